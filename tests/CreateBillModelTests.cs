/*
 * Checks how the bill-creation model derives its views of the target form: the scanned objects to
 * take rows from, the link key and link entity, and the field list. Each property is read again
 * after the model or the form is changed. So the tests expect these values to be worked out on
 * every read rather than kept from an earlier one.
 */
using Kingdee.BOS.Core.Metadata;
using Kingdee.BOS.Core.Metadata.EntityElement;
using Kingdee.BOS.Core.Metadata.FieldElement;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.K3.BD.BarCode.Core.DataModel.Service;

namespace BarCode.Core.Tests
{
    public class CreateBillModelTests
    {
        [Fact]
        public void ScanEntryObjs_TakesHeadObjectOrEntryRows()
        {
            var scanned = new DynamicObject(new DynamicObjectType());
            var rows = new DynamicObjectCollection(new DynamicObjectType());
            rows.Add(new DynamicObject(rows.DynamicCollectionItemPropertyType));
            rows.Add(new DynamicObject(rows.DynamicCollectionItemPropertyType));
            scanned["FEntity"] = rows;
            var model = new CreateBillModel { TargetEntryName = "FEntity" };

            model.ScanDyObjs = scanned;
            // With no target entry entity set, the scanned object yields no rows, even though its
            // FEntity holds two.
            Assert.Empty(model.ScanEntryObjs);

            model.TargetEntryEntity = new HeadEntity { Key = "FBillHead" };
            // A head entity as target makes the scanned object itself the only row.
            Assert.Same(scanned, Assert.Single(model.ScanEntryObjs));

            model.TargetEntryEntity = new Entity { Key = "FEntity" };
            // An entry entity as target gives the collection stored under FEntity on the scanned
            // object.
            Assert.Equal(rows, model.ScanEntryObjs);

            model.ScanDyObjs = null;
            // A null scanned object gives an empty list rather than an exception.
            Assert.Empty(model.ScanEntryObjs);
        }

        [Fact]
        public void TargetLink_UsesFirstLinkOfTargetForm()
        {
            var info = new BusinessInfo();
            var linkRows = new Entity { Key = "FEntity_Link" };
            info.Entitys.Add(new Entity { Key = "FEntity" });
            info.Entitys.Add(linkRows);
            var model = new CreateBillModel { TargetFormMeta = new FormMetadata { BusinessInfo = info } };

            // Without a link set on the target form the key is empty and the entity is null.
            Assert.Equal("", model.TargetLinkKey);
            Assert.Null(model.TargetLinkEntity);

            info.GetForm().LinkSet = new LinkSet();
            // An empty link set still gives an empty key.
            Assert.Equal("", model.TargetLinkKey);

            info.GetForm().LinkSet.LinkEntitys.Add(new LinkEntity { Key = "FEntity_Link" });
            info.GetForm().LinkSet.LinkEntitys.Add(new LinkEntity { Key = "FOther_Link" });
            // With two links, the first one's key is used.
            Assert.Equal("FEntity_Link", model.TargetLinkKey);
            // TargetLinkEntity is the form's own entity whose key matches the link key, looked up
            // among the business info's entities.
            Assert.Same(linkRows, model.TargetLinkEntity);
            // TargetLinkEntity2 is the first link entry itself, not the form entity.
            Assert.Same(info.GetForm().LinkSet.LinkEntitys[0], model.TargetLinkEntity2);

            info.GetForm().LinkSet.LinkEntitys[0].Key = "FMissing";
            // Once the first link's key names no entity of the form, TargetLinkEntity is null
            // instead of throwing.
            Assert.Null(model.TargetLinkEntity);
        }

        [Fact]
        public void TargetFieldList_ComesFromTargetFormOrIsNull()
        {
            var model = new CreateBillModel();
            // Without target form metadata the field list is null, not empty.
            Assert.Null(model.TargetFieldList);

            var info = new BusinessInfo();
            info.Fields.Add(new Field());
            model.TargetFormMeta = new FormMetadata { BusinessInfo = info };
            // With metadata the list holds the business info's own field objects.
            Assert.Same(info.Fields[0], Assert.Single(model.TargetFieldList));
        }
    }
}
