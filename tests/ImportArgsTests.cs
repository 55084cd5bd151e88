/*
 * Checks how handheld request arguments are read from JSON. Field names map as written, head and
 * entry properties stay readable by key, and values left out of the JSON take fixed defaults. The
 * default date is checked under a culture whose calendar is not Gregorian. The culture is restored
 * afterwards so that later tests are not affected.
 */
using System;
using System.Globalization;
using Kingdee.K3.BD.BarCode.Core.DataModel.WebApi;
using Newtonsoft.Json;

namespace BarCode.Core.Tests
{
    public class ImportArgsTests
    {
        [Fact]
        public void CreateBarCodeImportArgs_ReadsHandheldRequest()
        {
            const string request = @"{ ""_IMEI"": ""860001"", ""BarcodeRuleId"": 42, ""createNumber"": 3,
                ""_Info"": { ""ParentProperties"": { ""FBillNo"": ""B001"" },
                             ""EntryProperties"": [ { ""FQty"": 2 }, { ""FQty"": 4 } ] } }";

            var args = JsonConvert.DeserializeObject<CreateBarCodeImportArgs>(request);

            Assert.Equal("860001", args._IMEI);
            Assert.Equal(42, args.BarcodeRuleId);
            Assert.Equal(3, args.createNumber);
            // Head and entry properties are read by key and cast, so a number like FQty comes back
            // as an int.
            Assert.Equal("B001", (string)args._Info.ParentProperties["FBillNo"]);
            Assert.Equal(2, args._Info.EntryProperties.Count);
            Assert.Equal(4, (int)args._Info.EntryProperties[1]["FQty"]);
            // The request sends no _VS, so 1 comes from the type's own default.
            Assert.Equal(1, args._VS);
        }

        [Fact]
        public void InventoryImportArgs_DefaultsLastUpdateTimeTo1970InAnyCulture()
        {
            var culture = CultureInfo.CurrentCulture;
            try
            {
                // Thai culture uses the Thai Buddhist calendar by default, so a default built or
                // parsed with the current culture would come out with a shifted year.
                CultureInfo.CurrentCulture = new CultureInfo("th-TH");
                // Only _Barcode is sent, so the last update time can only come from the default.
                var args = JsonConvert.DeserializeObject<InventoryImportArgs>(@"{ ""_Barcode"": ""B1"" }");

                Assert.Equal(new DateTime(1970, 1, 1), args._Lastupdatetime);
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }

        [Fact]
        public void FIFOBarCodeInfo_MissingAuxPropertyReadsMinusOne()
        {
            // A missing FAUXPROPID reads as -1 while an explicit 0 is kept, so an absent value can
            // be told apart from a zero one.
            Assert.Equal(-1, JsonConvert.DeserializeObject<FIFOBarCodeInfo>(@"{ ""FMATERIALID"": 7 }").FAUXPROPID);
            Assert.Equal(0, JsonConvert.DeserializeObject<FIFOBarCodeInfo>(@"{ ""FAUXPROPID"": 0 }").FAUXPROPID);
        }
    }
}
