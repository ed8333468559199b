/*
 * Carries one field entry tied to a criteria attribute: a field name, a display serial number, and
 * the attribute's id and name, all as plain unchecked properties.
 */
namespace PelmeVan.FrameWork.DTO.Criteria
{
    public class CriteriaAttributeQueryPicklistDTO
    {
        /// <summary>
        /// FieldName and DisplaySlNo are virtual, so a subclass may change how they are read or
        /// stored.
        /// </summary>
        private string fieldname;
        public virtual string FieldName
        {
            get { return fieldname; }
            set { fieldname = value; }
        }
        private short displayslno;
        public virtual short DisplaySlNo
        {
            get { return displayslno; }
            set { displayslno = value; }
        }
        private int criteriaattributeid;
        public int CriteriaAttributeId
        {
            get { return criteriaattributeid; }
            set { criteriaattributeid = value; }
        }
        private string criteriaattributename;
        public string CriteriaAttributeName
        {
            get { return criteriaattributename; }
            set { criteriaattributename = value; }
        }
    }
}
