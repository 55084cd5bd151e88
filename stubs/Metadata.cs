// Stand-in for the host ERP platform's form metadata, written from this library's calls: a form
// holds fields, entities and links, and nothing else.
using System.Collections.Generic;
using System.Linq;
using Kingdee.BOS.Core.Metadata.EntityElement;
using Kingdee.BOS.Core.Metadata.FieldElement;

namespace Kingdee.BOS.Core.Metadata.FieldElement
{
    /// <summary>
    /// Stand-in for a field of a form.
    /// </summary>
    public class Field
    {
    }
}

namespace Kingdee.BOS.Core.Metadata.EntityElement
{
    /// <summary>
    /// Stand-in for an entity (the head or an entry) of a form.
    /// </summary>
    public class Entity
    {
        public string Key { get; set; }
    }

    /// <summary>
    /// Stand-in for the head entity of a form.
    /// </summary>
    public class HeadEntity : Entity
    {
    }

    /// <summary>
    /// Stand-in for the entity that links a form to its source bills.
    /// </summary>
    public class LinkEntity : Entity
    {
    }
}

namespace Kingdee.BOS.Core.Metadata
{
    /// <summary>
    /// Stand-in for a form's metadata.
    /// </summary>
    public class FormMetadata
    {
        public BusinessInfo BusinessInfo { get; set; }
    }

    /// <summary>
    /// Stand-in for a form's business information: the fields and entities it holds, and its form.
    /// </summary>
    public class BusinessInfo
    {
        private readonly Form form = new Form();

        public List<Field> Fields { get; } = new List<Field>();

        public List<Entity> Entitys { get; } = new List<Entity>();

        public List<Field> GetFieldList()
        {
            return Fields;
        }

        public Form GetForm()
        {
            return form;
        }

        /// <summary>
        /// The held entity with the given key, else null.
        /// </summary>
        public Entity GetEntity(string key)
        {
            return Entitys.FirstOrDefault(p => p.Key == key);
        }
    }

    /// <summary>
    /// Stand-in for a form; LinkSet stays null while the form has no links.
    /// </summary>
    public class Form
    {
        public LinkSet LinkSet { get; set; }
    }

    /// <summary>
    /// Stand-in for the links of a form.
    /// </summary>
    public class LinkSet
    {
        public List<LinkEntity> LinkEntitys { get; } = new List<LinkEntity>();
    }
}
