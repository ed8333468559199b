/*
 * A mutable reference type that pairs a database object's id and name with one field's id and
 * name; each property reads and writes its backing field with no checks, so a new instance holds
 * zeros and nulls.
 */
namespace PelmeVan.Framework.DTO.DBObject;
    public class DBObjectForeignDTO
    {
        private int dbobjectid;
        private string dbobjectname;
        private int dbobjectfieldid;
        private string dbobjectfieldname;

        public int DBObjectId
        {
            get { return dbobjectid; }
            set { dbobjectid = value; }
        }
        public string DBObjectName
        {
            get { return dbobjectname; }
            set { dbobjectname = value; }
        }
        public int DBObjectFieldId
        {
            get { return dbobjectfieldid; }
            set { dbobjectfieldid = value; }
        }
        public string DBObjectFieldName
        {
            get { return dbobjectfieldname; }
            set { dbobjectfieldname = value; }
        }
    }
