/*
 * A value-type picklist entry for one database field, holding its ids and names, a linked criteria
 * attribute and the owning database object, each behind a plain get/set property.
 */
namespace PelmeVan.Framework.DTO.DBObject
{
    /// <summary>
    /// Being a struct, each assignment copies all eight values, so setting a property on a copy
    /// leaves the original unchanged; a default instance has zero ids and null strings.
    /// </summary>
    public struct DBObjectFieldsPicklistDTO
    {
        int id;
        string name;
        string displayname;
        int criteriaattributeid;
        string criteriaattributename;
        int isfilter;
        int dbobjectid;
        string dbobjectname;

        public int Id { get => id; set => id = value; }
        public string Name { get => name; set => name = value; }
        public string DisplayName { get => displayname; set => displayname = value; }
        public int CriteriaAttributeId { get => criteriaattributeid; set => criteriaattributeid = value; }
        public string CriteriaAttributeName { get => criteriaattributename; set => criteriaattributename = value; }
        public int IsFilter { get => isfilter; set => isfilter = value; }
        public int DbObjectId { get => dbobjectid; set => dbobjectid = value; }
        public string DbObjectName { get => dbobjectname; set => dbobjectname = value; }

    }
}
