/*
 * A value-type row describing one field of a database object, with its display name, a linked
 * criteria attribute, a filter indicator and the owning object's id and name. Because it is a
 * struct, assigning or passing it copies all eight members, and changing a copy leaves the source
 * untouched. A default instance has zero ids, a zero filter value and null strings.
 */
namespace PelmeVan.DTO.Framework.DBObject
{
    /// <summary>
    /// This struct is mutable, so list[i].Id = x is not allowed in C# for a List&lt;T&gt;, and a
    /// foreach variable cannot be assigned through. To change an element, read it into a local,
    /// change the local, and store it back.
    /// </summary>
    public struct DBObjectFieldsPicklistDTO
    {
        private int id;
        private string name;
        private string displayname;
        private int criteriaattributeid;
        private string criteriaattributename;
        /// <summary>
        /// IsFilter is an int rather than a bool, so any 32-bit value is stored. Callers decide how
        /// non-zero values other than 1 are treated.
        /// </summary>
        private int isfilter;
        /// <summary>
        /// The owning object's id and name are set independently, so nothing here keeps them
        /// referring to the same object.
        /// </summary>
        private int dbobjectid;
        private string dbobjectname;

        public int Id
        {
            get => id;
            set => id = value;
        }

        public string Name
        {
            get => name;
            set => name = value;
        }

        public string DisplayName
        {
            get => displayname;
            set => displayname = value;
        }

        public int CriteriaAttributeId
        {
            get => criteriaattributeid;
            set => criteriaattributeid = value;
        }

        public string CriteriaAttributeName
        {
            get => criteriaattributename;
            set => criteriaattributename = value;
        }

        public int IsFilter
        {
            get => isfilter;
            set => isfilter = value;
        }

        public int DbObjectId
        {
            get => dbobjectid;
            set => dbobjectid = value;
        }

        public string DbObjectName
        {
            get => dbobjectname;
            set => dbobjectname = value;
        }
    }
}
