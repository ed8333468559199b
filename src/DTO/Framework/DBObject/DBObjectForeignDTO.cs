/*
 * Pairs a database object's id and name with one of its fields' id and name in a mutable class.
 * Each property reads or writes its own field with no checks. As a reference type, copies of a
 * reference share one instance, so a change through one is seen through all.
 */
namespace PelmeVan.DTO.Framework.DBObject
{
    public class DBObjectForeignDTO
    {
        private int dbobjectid;
        private string dbobjectname;
        /// <summary>
        /// The field id and name are assigned separately from the object id and name, so
        /// consistency between the four values is left to the caller.
        /// </summary>
        private int dbobjectfieldid;
        private string dbobjectfieldname;

        public int DBObjectId
        {
            get => dbobjectid;
            set => dbobjectid = value;
        }

        public string DBObjectName
        {
            get => dbobjectname;
            set => dbobjectname = value;
        }

        public int DBObjectFieldId
        {
            get => dbobjectfieldid;
            set => dbobjectfieldid = value;
        }

        public string DBObjectFieldName
        {
            get => dbobjectfieldname;
            set => dbobjectfieldname = value;
        }
    }
}
