/*
 * Defines an exception for repeated barcodes with the usual four constructors. It adds no data of
 * its own, so the message and inner exception carry all the detail.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using Kingdee.BOS;
using Kingdee.BOS.Core.Metadata.EntityElement;

namespace Kingdee.K3.BD.BarCode.Core
{
    [Serializable]
    public class BarCodeRepeatException : Exception
    {
        public BarCodeRepeatException() { }
        public BarCodeRepeatException(string message) : base(message)
        {
        }
        public BarCodeRepeatException(string message, Exception inner) : base(message, inner) { }

        /// <summary>
        /// Lets the exception be rebuilt from serialized data.
        /// </summary>
        protected BarCodeRepeatException(
        System.Runtime.Serialization.SerializationInfo info,
        System.Runtime.Serialization.StreamingContext context)
            : base(info, context) { }
    }
}
