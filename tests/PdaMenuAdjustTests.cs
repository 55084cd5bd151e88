/*
 * Checks the merge of a stored handheld menu with the default menu set. A stored row whose number
 * matches a default takes that default's group and name but keeps its own IsShow. A row with no
 * matching default is left as it is. Every default missing from the stored menu is added as a new
 * system row.
 */
using System.Linq;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.K3.BD.BarCode.Core;

namespace BarCode.Core.Tests
{
    public class PdaMenuAdjustTests
    {
        [Fact]
        public void MenuSetValue_MergesDefaultsIntoStoredRows()
        {
            var menu = new DynamicObjectCollection(new DynamicObjectType());
            var stored = new DynamicObject(menu.DynamicCollectionItemPropertyType);
            // The lower-case number still matches the default ZXSM, so the match ignores case.
            stored["MenuNameOfNumber"] = "zxsm";
            stored["IsShow"] = false;
            stored["MenuName"] = "old";
            var foreign = new DynamicObject(menu.DynamicCollectionItemPropertyType);
            foreign["MenuNameOfNumber"] = "MYMENU";
            foreign["MenuName"] = "mine";
            menu.Add(stored);
            menu.Add(foreign);

            PdaMenuAdjust.MenuSetValue(menu);

            var defaults = PdaMenuAdjust.GetDefaultMenuSet();
            var zxsm = defaults.Single(p => (string)p["FMenuNameOfNumber"] == "ZXSM");
            Assert.Equal(zxsm["FMenuGroup"], stored["MenuGroup"]);
            Assert.Equal(zxsm["FMenuName"], stored["MenuName"]);
            Assert.Equal(false, stored["IsShow"]);
            // A merged stored row is not marked as a system row.
            Assert.Null(stored["IsSystme"]);

            Assert.Equal("mine", foreign["MenuName"]);
            // A row whose number has no default keeps its name and gains no group.
            Assert.Null(foreign["MenuGroup"]);

            // Only the matched default is not added, so the menu grows by all the other defaults.
            Assert.Equal(defaults.Count + 1, menu.Count);
            foreach (var item in defaults.Where(p => p != zxsm))
            {
                var row = Assert.Single(menu, p => (string)p["MenuNameOfNumber"] == (string)item["FMenuNameOfNumber"]);
                Assert.Equal(item["FMenuGroupNumber"], row["MenuGroupNumber"]);
                Assert.Equal(item["FMenuName"], row["MenuName"]);
                // Added rows are shown, except the one numbered RQTMXXGH, which is added hidden.
                Assert.Equal((string)item["FMenuNameOfNumber"] != "RQTMXXGH", row["IsShow"]);
                // Added rows get IsSystme set to true, with the property name used as spelled.
                Assert.Equal(true, row["IsSystme"]);
            }
        }
    }
}
