/*
 * Checks that the copy types keep no link to their sources. A session copy of bill infos keeps
 * only the first value of each repeated key, both in the head and in each entry row. A cloned
 * parameter model can be changed without touching the original.
 */
using System.Collections.Generic;
using Kingdee.K3.BD.BarCode.Core;
using Kingdee.K3.BD.BarCode.Core.DataModel.Service;
using FieldInfo = Kingdee.K3.BD.BarCode.Core.BarCodeBillInfos.BarCodeFieldInfo;

namespace BarCode.Core.Tests
{
    public class CopyTests
    {
        /// <summary>
        /// Builds a field info whose key also fills the third and fourth arguments, with null and
        /// false for the rest; only the key and value are asserted on.
        /// </summary>
        private static FieldInfo Info(string key, string value)
        {
            return new FieldInfo(key, value, key, key, null, false);
        }

        [Fact]
        public void SessionBillInfos_KeepsFirstValueAndRowOrder()
        {
            var source = new BarCodeBillInfos
            {
                HeadFields = new List<FieldInfo> { Info("FBillNo", "B1"), Info("FBillNo", "B2") },
                EntryRows = new List<List<FieldInfo>>
                {
                    new List<FieldInfo> { Info("FQty", "1"), Info("FQty", "9") },
                    new List<FieldInfo> { Info("FQty", "2") }
                }
            };

            var copy = new SessionBillInfos(source);
            // Changing a source field and clearing the source rows after copying shows that the
            // copy holds its own field infos and row list, not the source's.
            source.HeadFields[0].Value = "changed";
            source.EntryRows.Clear();

            // Of the two FBillNo fields only the first survives, still with its value from before
            // the change.
            Assert.Equal("B1", Assert.Single(copy.HeadFields).Value);
            Assert.Equal(2, copy.EntryRows.Count);
            // The repeated FQty in the first row also collapses to its first value.
            Assert.Equal("1", Assert.Single(copy.EntryRows[0]).Value);
            // A copied row can also be read by field key, which gives the value of that field.
            Assert.Equal("2", copy.EntryRows[1]["FQty"]);
        }

        [Fact]
        public void BarCodeSysParamsModel_CloneIsIndependent()
        {
            var source = new BarCodeSysParamsModel { IsAllowScanRepeat = true, FFIFO = "1" };

            var clone = (BarCodeSysParamsModel)source.Clone();
            clone.IsAllowScanRepeat = false;
            clone.FFIFO = "2";

            Assert.True(source.IsAllowScanRepeat);
            Assert.Equal("1", source.FFIFO);
            // A fresh clone taken after the first one was changed still carries the source's true
            // value.
            Assert.True(((BarCodeSysParamsModel)source.Clone()).IsAllowScanRepeat);
        }
    }
}
