/*
 * Holds one attribute as configured inside a criteria section: its section and position, the
 * attribute it points to, the chosen filter and operation, two value strings, a join code, display
 * text, a variable field, and header and compulsory flags. Every property simply reads and writes
 * its own field with no checks. Keeping related values consistent, such as a value and its display
 * text, is up to whoever fills the object. Many property names match
 * CriteriaConfigAttributeQueryDTO, so values can be copied between the two by name.
 */
namespace PelmeVan.FrameWork.DTO.Criteria
{
    public class CriteriaConfigAttributeDTO
    {
        private int criteriaconfigattributeid;
        public int CriteriaConfigAttributeId
        {
            get { return criteriaconfigattributeid; }
            set { criteriaconfigattributeid = value; }
        }
        private int criteriasectionid;
        public int CriteriaSectionId
        {
            get { return criteriasectionid; }
            set { criteriasectionid = value; }
        }
        /// <summary>
        /// A short serial number within the section. Nothing here keeps it unique or gapless.
        /// </summary>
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
        private string criteriaattributname;
        public string CriteriaAttributeName
        {
            get { return criteriaattributname; }
            set { criteriaattributname = value; }
        }

        private byte criteriaattributefiltertype;
        public byte CriteriaAttributeFilterType
        {
            get { return criteriaattributefiltertype; }
            set { criteriaattributefiltertype = value; }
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
        /// <summary>
        /// Kept apart from CriteriaConfigAttributeCriteriaFieldValue with no link between them, so
        /// setting one leaves the other unchanged.
        /// </summary>
        private string criteriaconfigattributecriteriafieldvaluein;
        public string CriteriaConfigAttributeCriteriaFieldValueIn
        {
            get { return criteriaconfigattributecriteriafieldvaluein; }
            set { criteriaconfigattributecriteriafieldvaluein = value; }
        }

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
        /// Starts at -1, not 0, so a new instance reports -1 until a caller assigns it. Every other
        /// int in this type starts at 0.
        /// </summary>
        private int webservicecriteriaid = -1;
        public int WebServiceCriteriaId
        {
            get { return webservicecriteriaid; }
            set { webservicecriteriaid = value; }
        }
        private string criteriaconfigattributecriteriafielddisplay;
        public string CriteriaConfigAttributeCriteriaFieldDisplay
        {
            get { return criteriaconfigattributecriteriafielddisplay; }
            set { criteriaconfigattributecriteriafielddisplay = value; }
        }

        /// <summary>
        /// IsHeader and IsCompulsory are bytes, not bools, so they hold 0 to 255 and a condition
        /// must compare them with a number.
        /// </summary>
        private byte isheader;
        public byte IsHeader
        {
            get { return isheader; }
            set { isheader = value; }
        }

        private byte iscompulsary;
        public byte IsCompulsory
        {
            get { return iscompulsary; }
            set { iscompulsary = value; }
        }

        /// <summary>
        /// Stored independently of CriteriaAttributeId. Nothing here ties it to the type held on
        /// the attribute itself.
        /// </summary>
        private byte criteriaattributetype;
        public byte CriteriaAttributeType
        {
            get { return criteriaattributetype; }
            set { criteriaattributetype = value; }
        }

        private string criteriaattributevalue;
        public string CriteriaAttributeValue
        {
            get { return criteriaattributevalue; }
            set { criteriaattributevalue = value; }
        }

    }
}
