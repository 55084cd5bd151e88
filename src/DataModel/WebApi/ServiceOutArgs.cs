/*
 * Builds service response objects from a status code, a message, an optional payload and optional
 * barcodes. Exception turns a caught exception into a response. Interaction exceptions become
 * KdInteraction, with Sponsor taken from the exception's Code. Prompt exceptions become Prompt,
 * and any other exception becomes Error carrying its message.
 */
using System;
using Kingdee.BOS;
using Kingdee.BOS.Core.Metadata.EntityElement;
using Kingdee.BOS.Orm.DataEntity;


namespace Kingdee.K3.BD.BarCode.Core.DataModel.WebApi
{
    /// <summary>
    /// 出库通知更新参数
    /// </summary>
    public class ServiceOutArgs : ServiceOutArgAbstract
    {
        /// <summary>
        /// 构造
        /// </summary>
        /// <param name="code">错误码</param>
        /// <param name="msg">错误提示</param>
        public ServiceOutArgs(OutCodeItem code, string msg) : base(code, msg)
        {

        }
        /// <summary>
        /// These two constructors do not call base(code, msg). The implicit parameterless base
        /// constructor runs first, and then they set the inherited _code and _msg directly.
        /// </summary>
        public ServiceOutArgs(OutCodeItem code, string msg, object info) 
        {
            this._code = code;
            this._msg = msg;
            this._info = info;
        }

        public ServiceOutArgs(OutCodeItem code, string msg,object info,object barcodes)
        {
            this._code = code;
            this._msg = msg;
            this._info = info;
            this._barcodes = barcodes;
        }

        public static ServiceOutArgs Interaction(HttpInteractionException iex)
        {
            return new ServiceOutArgs(OutCodeItem.KdInteraction, iex.Message) { Sponsor = iex.Code };
        }

        public static ServiceOutArgs Prompt(HttpPromptException iex)
        {
            return new ServiceOutArgs(OutCodeItem.Prompt, iex.Message);
        }

        public static ServiceOutArgs Exception(System.Exception ex)
        {
            // The type checks run in this order, so an exception matching both is treated as an
            // interaction. ex must not be null, because the last branch reads ex.Message.
            if (ex is HttpInteractionException)
            {
                return Interaction(ex as HttpInteractionException);
            }
            else if (ex is HttpPromptException)
            {
                return Prompt(ex as HttpPromptException);
            }
            else
            {
                return new ServiceOutArgs(OutCodeItem.Error, ex.Message);
            }

        }

        /// <summary>
        /// 内容
        /// </summary>
        public object _info { get; set; }
        /// <summary>
        /// Stays null unless the four-argument constructor or the setter assigns it.
        /// </summary>
        public object _barcodes { get; set; }

        /// <summary>
        /// 交互发起人
        /// </summary>
        public string Sponsor { get; set; }

       


    }
}
