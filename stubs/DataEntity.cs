// Stand-in for the host ERP platform's data objects, written from this library's calls: an object
// is read and written by property name, and a collection holds objects of one type.
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Kingdee.BOS.Orm.DataEntity
{
    /// <summary>
    /// Stand-in for the type of a data object.
    /// </summary>
    public class DynamicObjectType
    {
    }

    /// <summary>
    /// Stand-in for a data object: its values by property name; a property never set reads null.
    /// </summary>
    public class DynamicObject
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public DynamicObject(DynamicObjectType dynamicObjectType)
        {
        }

        public object this[string propertyName]
        {
            get
            {
                values.TryGetValue(propertyName, out object value);
                return value;
            }
            set { values[propertyName] = value; }
        }
    }

    /// <summary>
    /// Stand-in for a collection of data objects, made with the type of its items.
    /// </summary>
    public class DynamicObjectCollection : Collection<DynamicObject>
    {
        public DynamicObjectCollection(DynamicObjectType itemType)
        {
            DynamicCollectionItemPropertyType = itemType;
        }

        public DynamicObjectType DynamicCollectionItemPropertyType { get; }
    }
}
