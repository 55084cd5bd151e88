/*
 * Defines the base argument class that the request classes in this namespace derive from, plus a
 * subclass that carries a user ID, key and value. The base class holds version, device, method,
 * organization, GUID, MD5, bill, task, print and solution values. Each value sits in a private
 * field behind a get/set property that stores and returns it unchanged. Only the version and the
 * interaction flag get explicit starting values.
 */
using System;
using System.Collections.Generic;

namespace Kingdee.K3.BD.BarCode.Core.DataModel.WebApi
{
    public class ServiceImportArgs
    {
        /// <summary>
        /// 版本号
        /// </summary>
        private double _vs = 1;

        /// <summary>
        /// Device text, null until set; no format is checked.
        /// </summary>
        private string _imei;

        private bool _isPhone;

        private string _method;

        /// <summary>
        /// 0 until set, and stored as given with no range check.
        /// </summary>
        private long _orgId;

        private string _guid;

        private string _md5;

        /// <summary>
        /// Set to false explicitly, the same value a bool gets by default. It stays false unless a
        /// caller sets _IgnoreInteraction.
        /// </summary>
        private bool _ignoreInteraction = false;

        /// <summary>
        /// This is separate storage from the _BillNo of PrintEmptyBoxArgs and the BillNo of
        /// LotCheckArgs. C# names are case-sensitive, so setting one leaves the others unchanged.
        /// </summary>
        private string _billno;

        private long _defaultSolutionId;

        private string _tasknum;

        /// <summary>
        /// Held as free text. The OffTable property neither parses nor limits it, so null or any
        /// string passes through.
        /// </summary>
        private string offTable;

        private bool _isPrint;

        /// <summary>
        /// 版本号
        /// </summary>
        public double _VS
        {
            get
            {
                return _vs;
            }
            set
            {
                _vs = value;
            }
        }

        /// <summary>
        /// 设备信息
        /// </summary>
        public string _IMEI
        {
            get
            {
                return _imei;
            }
            set
            {
                _imei = value;
            }
        }

        /// <summary>
        /// 是否为手机设备
        /// </summary>
        public bool _IsPhone
        {
            get
            {
                return _isPhone;
            }
            set
            {
                _isPhone = value;
            }
        }

        /// <summary>
        /// 方法名
        /// </summary>
        public string _Method
        {
            get
            {
                return _method;
            }
            set
            {
                _method = value;
            }
        }

        /// <summary>
        /// 组织ID
        /// </summary>
        public long _OrgId
        {
            get
            {
                return _orgId;
            }
            set
            {
                _orgId = value;
            }
        }

        /// <summary>
        /// Guid
        /// </summary>
        public string _Guid
        {
            get
            {
                return _guid;
            }
            set
            {
                _guid = value;
            }
        }

        /// <summary>
        /// Md5
        /// </summary>
        public string _Md5
        {
            get
            {
                return _md5;
            }
            set
            {
                _md5 = value;
            }
        }

        /// <summary>
        /// 是否忽略交互
        /// </summary>
        public bool _IgnoreInteraction
        {
            get
            {
                return _ignoreInteraction;
            }
            set
            {
                _ignoreInteraction = value;
            }
        }

        /// <summary>
        /// Tasknum
        /// </summary>
        public string _Tasknum
        {
            get
            {
                return _tasknum;
            }
            set
            {
                _tasknum = value;
            }
        }

        /// <summary>
        /// 是否保存数据库
        /// </summary>
        public string OffTable
        {
            get
            {
                return offTable;
            }
            set
            {
                offTable = value;
            }
        }
        /// <summary>
        /// 是否执行打印操作
        /// </summary>
        public bool _IsPrint
        {
            get
            {
                return _isPrint;
            }
            set
            {
                _isPrint = value;
            }
        }

        /// <summary>
        /// 单据编号
        /// </summary>
        public string _Billno
        {
            get
            {
                return _billno;
            }
            set
            {
                _billno = value;
            }
        }

        /// <summary>
        /// 方案ID
        /// 不需要此参数的接口,传默认的内码ID
        /// </summary>
        public long _DefaultSolutionId
        {
            get
            {
                return _defaultSolutionId;
            }
            set
            {
                _defaultSolutionId = value;
            }
        }

        /// <summary>
        /// 源单FormId
        /// </summary>
        public string SrcFormId { get; set; }

        /// <summary>
        /// 传递的交互接口对象
        /// </summary>
        public List<string> Sponsors { get; set; }
    }

    /// <summary>
    /// Adds a user ID, key and value to the shared request fields. The three start as 0, null and
    /// null, and are stored as given.
    /// </summary>
    public class BarcodeSysDefaultArgs : ServiceImportArgs
    {
        private long _userId;

        private string _key;

        private string _value;

        /// <summary>
        /// No check ties _UserId to _OrgId; each is set on its own.
        /// </summary>
        public long _UserId
        {
            get
            {
                return _userId;
            }
            set
            {
                _userId = value;
            }
        }

        /// <summary>
        /// Key and value are both plain strings, so any typed value has to be turned into text by
        /// the sender and parsed by the reader.
        /// </summary>
        public string _Key
        {
            get
            {
                return _key;
            }
            set
            {
                _key = value;
            }
        }

        public string _Value
        {
            get
            {
                return _value;
            }
            set
            {
                _value = value;
            }
        }
    }

}
