/*
 * Holds one attribute entry of a criteria section. It carries the entry's position, the attribute
 * id and name, the chosen operation, entered values, a join code, display value and variable
 * field. It also holds the attribute's applicable operations, its default operation and the owning
 * section id. All properties are unchecked getters and setters over private fields, and every
 * default is the language's: 0 for numbers and null for strings.
 */
namespace PelmeVan.FrameWork.DTO.Criteria
{
    public class CriteriaConfigAttributeQueryDTO
    {
        private int criteriaconfigattributeid;
        public int CriteriaConfigAttributeId
        {
            get { return criteriaconfigattributeid; }
            set { criteriaconfigattributeid = value; }
        }
        private short criteriaconfigattributeslno;
        public short CriteriaConfigAttributeSlNo
        {
            get { return criteriaconfigattributeslno; }
            set { criteriaconfigattributeslno = value; }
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

        private byte criteriaconfigattributeoperationtype;
        public byte CriteriaConfigAttributeOperationType
        {
            get { return criteriaconfigattributeoperationtype; }
            set { criteriaconfigattributeoperationtype = value; }
        }
        private string criteriaconfigattributecriteriafieldvalue;
        public string CriteriaConfigAttributeCriteriaFieldValue
        {
            get { return criteriaconfigattributecriteriafieldvalue; }
            set { criteriaconfigattributecriteriafieldvalue = value; }
        }
        private string criteriaconfigattributefieldcriteriavaluein;
        public string CriteriaConfigAttributeCriteriaFieldValueIn
        {
            get { return criteriaconfigattributefieldcriteriavaluein; }
            set { criteriaconfigattributefieldcriteriavaluein = value; }
        }

        /// <summary>
        /// The join is a byte code, and nothing here interprets its values.
        /// </summary>
        private byte criteriaconfigattributecriteriajoin;
        public byte CriteriaConfigAttributeCriteriaJoin
        {
            get { return criteriaconfigattributecriteriajoin; }
            set { criteriaconfigattributecriteriajoin = value; }
        }

        private string criteriaconfigattributecriteriafielddisplayvalue;
        public string CriteriaConfigAttributeCriteriaFieldDisplayValue
        {
            get { return criteriaconfigattributecriteriafielddisplayvalue; }
            set { criteriaconfigattributecriteriafielddisplayvalue = value; }
        }

        private string criteriaconfigattributecriteriavariablefield;
        public string CriteriaConfigAttributeCriteriaVariableField
        {
            get { return criteriaconfigattributecriteriavariablefield; }
            set { criteriaconfigattributecriteriavariablefield = value; }
        }
        /// <summary>
        /// Kept as one string with no parsing here. Unlike CriteriaConfigAttributeDTO, this type
        /// carries the applicable and default operations next to the chosen
        /// CriteriaConfigAttributeOperationType.
        /// </summary>
        private string applicableoperation;
        public string ApplicableOperation
        {
            get { return applicableoperation; }
            set { applicableoperation = value; }
        }
        /// <summary>
        /// A byte, so 0 to 255. Nothing checks that it appears in ApplicableOperation.
        /// </summary>
        private byte defaultoperation;
        public byte DefaultOperation
        {
            get { return defaultoperation; }
            set { defaultoperation = value; }
        }
        /// <summary>
        /// CriteriaConfigAttributeDTO names its section link CriteriaSectionId, while this type
        /// uses CriteriaConfigSectionId. Copying between the two by name will therefore not pair
        /// these fields, so they must be mapped by hand.
        /// </summary>
        private int criteriaconfigsectionid;
        public int CriteriaConfigSectionId
        {
            get { return criteriaconfigsectionid; }
            set { criteriaconfigsectionid = value; }
        }
    }
}
