/*
 * Carries the arguments of a barcode request on top of the shared ServiceImportArgs fields. Each
 * property reads or writes only its own private field, or is an auto-property, with no checks and
 * no links between members, so setting one never changes another. Flags come as int, bool or
 * string, and callers must read each one as its own type. Strings, lists and JSON objects that are
 * not sent stay null, and ints, longs and bools stay at zero or false.
 */
using System.Collections.Generic;
using Newtonsoft.Json.Linq;

namespace Kingdee.K3.BD.BarCode.Core.DataModel.WebApi
{
    public class BarcodeImportArgs : ServiceImportArgs
    {
        private string _barcode;
        private long barcodeRuleId;
        private string formid;
        private string _billtype;
        /// <summary>
        /// isPackage and isDetail are ints rather than bools, so any number passes through
        /// unchanged.
        /// </summary>
        private int isPackage;
        private int isDetail;
        private string boxType;
        /// <summary>
        /// _isCreate, _isSplit, _isReturnScan, isResetQty and _isWholeBox are strings rather than
        /// bools, so a value that was not sent (null) stays distinct from any value that was.
        /// </summary>
        private string _isCreate;
        private string _packageBillCode;
        private JObject _filter;
        private string _isSplit;
        private string _isReturnScan;
        private bool isGetPackCode;
        private bool _pdaExplainAnalysisBarCode;
        private long _customerId;
        /// <summary>
        /// The explicit defaults here and below (0 and false) equal the type defaults; they only
        /// make the starting value visible.
        /// </summary>
        private int boxQty = 0;
        private string isResetQty;
        private string _isWholeBox;
        private string _reveDelvCheckType;
        private string _billId;
        private string _templatesType;
        /// <summary>
        /// _info is a JArray kept as given; its items are neither typed nor checked here.
        /// </summary>
        private JArray _info;
        private bool _isBulidUpdate = false;
        private long _defaultId = 0;
        private int isSubCodeBuild;
        private string _templateId;
        private string _targetFormId;
        private string _billNo;
        private int synPackScanType = 0;

        public string _Barcode
        {
            get
            {
                return _barcode;
            }
            set
            {
                _barcode = value;
            }
        }

        /// <summary>
        /// _Barcodes has no backing field and is separate from _Barcode. Filling one leaves the
        /// other as it was, and _Barcodes stays null until set.
        /// </summary>
        public List<string> _Barcodes { get; set; }

        public long BarcodeRuleId
        {
            get
            {
                return barcodeRuleId;
            }
            set
            {
                barcodeRuleId = value;
            }
        }

        public string Formid
        {
            get
            {
                return formid;
            }
            set
            {
                formid = value;
            }
        }

        public string _Billtype
        {
            get
            {
                return _billtype;
            }
            set
            {
                _billtype = value;
            }
        }

        public int IsPackage
        {
            get
            {
                return isPackage;
            }
            set
            {
                isPackage = value;
            }
        }

        public int IsDetail
        {
            get
            {
                return isDetail;
            }
            set
            {
                isDetail = value;
            }
        }

        public string BoxType
        {
            get
            {
                return boxType;
            }
            set
            {
                boxType = value;
            }
        }

        public string _IsCreate
        {
            get
            {
                return _isCreate;
            }
            set
            {
                _isCreate = value;
            }
        }

        public string _PackageBillCode
        {
            get
            {
                return _packageBillCode;
            }
            set
            {
                _packageBillCode = value;
            }
        }

        /// <summary>
        /// Verify_CustomerId is an int auto-property that is not tied to CustomerId, a long backed
        /// by _customerId. The two can hold different values.
        /// </summary>
        public int Verify_CustomerId { get; set; }

        /// <summary>
        /// _Filter stores the JObject reference it is given, so later changes to that object show
        /// through this property.
        /// </summary>
        public JObject _Filter
        {
            get
            {
                return _filter;
            }
            set
            {
                _filter = value;
            }
        }

        public string _IsSplit { get => _isSplit; set => _isSplit = value; }

        public string _IsReturnScan
        {
            get
            {
                return _isReturnScan;
            }
            set
            {
                _isReturnScan = value;
            }
        }

        public bool IsGetPackCode { get => isGetPackCode; set => isGetPackCode = value; }
        public bool _PDAExplainAnalysisBarCode
        {
            get
            {
                return _pdaExplainAnalysisBarCode;
            }
            set
            {
                _pdaExplainAnalysisBarCode = value;
            }
        }

        public long CustomerId
        {
            get
            {
                return _customerId;
            }
            set
            {
                _customerId = value;
            }
        }

        public int BoxQty { get => boxQty; set => boxQty = value; }
        public string IsResetQty { get => isResetQty; set => isResetQty = value; }
        public string _IsWholeBox
        {
            get
            {
                return _isWholeBox;
            }
            set
            {
                _isWholeBox = value;
            }
        }

        public string _ReveDelvCheckType
        {
            get
            {
                return _reveDelvCheckType;
            }
            set
            {
                _reveDelvCheckType = value;
            }
        }

        public string _BillId
        {
            get
            {
                return _billId;
            }
            set
            {
                _billId = value;
            }
        }

        public string _TemplatesType
        {
            get
            {
                return _templatesType;
            }
            set
            {
                _templatesType = value;
            }
        }

        public JArray _Info
        {
            get
            {
                return _info;
            }
            set
            {
                _info = value;
            }
        }

        /// <summary>
        /// The property name isBulidUpdate is lower-case while its field is _isBulidUpdate.
        /// Serializers that map by name will use this exact spelling.
        /// </summary>
        public bool isBulidUpdate { get => _isBulidUpdate; set => _isBulidUpdate = value; }
        public long _DefaultId
        {
            get
            {
                return _defaultId;
            }
            set
            {
                _defaultId = value;
            }
        }

        /// <summary>
        /// 子码生成方式   //标识选择生成方式参数，0：生成空子条码，1：用来源单数量生成子条码，2：用包装标签扫描数量生成子码标签
        /// </summary>
        public int IsSubCodeBuild { get => isSubCodeBuild; set => isSubCodeBuild = value; }

        public string _TemplateId { get => _templateId; set => _templateId = value; }

        public string _TargetFormId { get => _targetFormId; set => _targetFormId = value; }

        public string _BillNo { get => _billNo; set => _billNo = value; }

        /// <summary>
        /// SynPackScanType is 0 when not sent.
        /// </summary>
        public int SynPackScanType { get => synPackScanType; set => synPackScanType = value; }
    }

}
