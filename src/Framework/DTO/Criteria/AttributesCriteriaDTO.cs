/*
 * Holds one filter condition as plain get/set properties with no logic: a field name, an operation
 * from CriteriaDTO.OperationType, a single value or an array of values, a join type, and
 * descriptive attribute data with byte flags and an id. No setter checks or converts its value, so
 * any range rule, or any rule on which of FieldValue and InArray is filled, rests with the code
 * that fills and reads the object.
 */
namespace PelmeVan.FrameWork.DTO.Criteria
{
    public class AttributesCriteriaDTO
    {
        public string FieldName
        {
            get { return fieldname; }
            set { fieldname = value; }
        }
        public CriteriaDTO.OperationType OperationType
        {
            get { return operationtype; }
            set { operationtype = value; }
        }
        public object FieldValue
        {
            get { return fieldvalue; }
            set { fieldvalue = value; }
        }
        public object[] InArray
        {
            get { return inarray; }
            set { inarray = value; }
        }
        public CriteriaDTO.AttributeJoinOperationType JoinType
        {
            get { return jointype; }
            set { jointype = value; }
        }
        public string CriteriaAttributeName
        {
            get { return criteriaattributename; }
            set { criteriaattributename = value; }
        }
        public string CriteriaAttributeValue
        {
            get { return criteriaattributevalue; }
            set { criteriaattributevalue = value; }
        }
        public byte IsCompulsory
        {
            get { return iscompulsory; }
            set { iscompulsory = value; }
        }
        public byte IsHeader
        {
            get { return isheader; }
            set { isheader = value; }
        }
        public byte CriteriaAttributeType
        {
            get { return criteriaattributetype; }
            set { criteriaattributetype = value; }
        }
        public int CriteriaAttributeId
        {
            get { return criteriaattributeid; }
            set { criteriaattributeid = value; }
        }
        /// <summary>
        /// FieldName starts as an empty string, so reading it before any set gives empty text
        /// instead of null. FieldValue, InArray and the attribute name and value strings start as
        /// null.
        /// </summary>
        private string fieldname = "";
        /// <summary>
        /// Both enum fields have no initializer and start at the enum's underlying value 0, which
        /// is what an unset OperationType or JoinType reads as.
        /// </summary>
        private CriteriaDTO.OperationType operationtype;
        private object fieldvalue;
        private object[] inarray;
        private CriteriaDTO.AttributeJoinOperationType jointype;
        private string criteriaattributename;
        private string criteriaattributevalue;
        private byte iscompulsory, isheader, criteriaattributetype;
        private int criteriaattributeid;
        /// <summary>
        /// FilterType starts at 1, while the byte flags and CriteriaAttributeId start at 0. Field
        /// initializers run before any constructor body, so a new instance reads these values at
        /// once.
        /// </summary>
        private int filtertype = 1;
        public int FilterType
        {
            get { return filtertype; }
            set { filtertype = value; }
        }
        private string criteriafielddisplayvalue = "";
        public string CriteriaFieldDisplayValue
        {
            get { return criteriafielddisplayvalue; }
            set { criteriafielddisplayvalue = value; }
        }
    }
}
