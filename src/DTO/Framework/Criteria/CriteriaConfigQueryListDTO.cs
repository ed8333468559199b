/*
 * Flattens a criteria configuration into one object: configuration identity and owner, menu and
 * service, one section's order and join, one attribute's operation, values and join, plus
 * client-side operation options and paging and report settings. CriteriaConfigSectionDTO nests its
 * attributes in a list, but here every value sits in a scalar field, so one instance describes one
 * config, section and attribute combination at a time. Each property is an unchecked get/set over
 * its field, so numbers start at 0 and strings at null.
 */
using System.Collections.Generic;

namespace PelmeVan.DTO.Framework.Criteria
{
    /// <summary>
    /// Criteria configuration query List Data Transfer Object
    /// </summary>
    public class CriteriaConfigQueryListDTO
    {
        #region Model
        private int criteriaconfigid;
        private string criteriaconfigname;
        private int criteriaconfigcriteriaserviceid;
        private string criteriaconfigservicename;
        /// <summary>
        /// The config type is an int with no range check, and 0 is also what an unset instance
        /// reports, so a stored 0 and an unset value look the same.
        /// </summary>
        private int criteriaconfigcriteriaconfigtype;
        /// <summary>
        /// The user appears three ways, as id, code and name, in independent fields, so changing
        /// one does not update the others.
        /// </summary>
        private int criteriaconfigcriteriauserid;
        private string criteriaconfigusercode;
        private string criteriaconfigusername;
        /// <summary>
        /// Held as a byte, so the filter value must fit 0 to 255. An unchecked cast from a larger
        /// int wraps silently, so (byte)256 becomes 0.
        /// </summary>
        private byte criteriaconfigperiodfilter;
        private int criteriaconfigcriteriamenuid;
        private string criteriaconfigmenucode;
        private string criteriaconfigmenuname;
        private int criteriaconfigsectionid;
        /// <summary>
        /// Section and attribute serial numbers are shorts, so they range from -32768 to 32767.
        /// </summary>
        private short criteriaconfigsectionslno;
        /// <summary>
        /// The section join is a raw byte. Nothing here ties it to
        /// CriteriaDTO.SectionOperationType, although that enum's values 0 to 2 would fit in it.
        /// </summary>
        private byte criteriaconfigsectionsectionjoin;
        private int criteriaconfigattributeid;
        private short criteriaconfigattributeslno;
        /// <summary>
        /// CriteriaAttributeId is separate from CriteriaConfigAttributeId above, and the class
        /// keeps both without relating them.
        /// </summary>
        private int criteriaattributeid;
        private string criteriaattributename;
        /// <summary>
        /// The operation type is a raw byte with no check against any enum, so any value from 0 to
        /// 255 is accepted.
        /// </summary>
        private byte criteriaconfigattributeoperationtype;
        private string criteriaconfigattributecriteriafieldvalue;
        /// <summary>
        /// Backs CriteriaConfigAttributeCriteriaFieldValueIn, although the words are in a different
        /// order. Serialisers that work from properties see only the property name.
        /// </summary>
        private string criteriaconfigattributefieldcriteriavaluein;
        private byte criteriaconfigattributecriteriajoin;
        private string criteriaconfigattributecriteriafielddisplayvalue;
        private string criteriaconfigattributecriteriavariablefield;
        private string applicableoperation;
        private byte defaultoperation;
        /// <summary>
        /// Records per page is a short, so it tops out at 32767, and zero or negative values are
        /// not rejected here.
        /// </summary>
        private short criteriaconfigrecordsperpage;
        /// <summary>
        /// The report format and default report view ids read 0 when never set.
        /// </summary>
        private int criteriaconfigreportformatid;
        private int criteriaconfigdefaultreportviewid;

        public int CriteriaConfigId
        {
            set { criteriaconfigid = value; }
            get { return criteriaconfigid; }
        }
        public string CriteriaConfigName
        {
            set { criteriaconfigname = value; }
            get { return criteriaconfigname; }
        }
        public int CriteriaConfigCriteriaServiceId
        {
            set { criteriaconfigcriteriaserviceid = value; }
            get { return criteriaconfigcriteriaserviceid; }
        }
        public string CriteriaConfigServiceName
        {
            set { criteriaconfigservicename = value; }
            get { return criteriaconfigservicename; }
        }
        public int CriteriaConfigCriteriaConfigType
        {
            set { criteriaconfigcriteriaconfigtype = value; }
            get { return criteriaconfigcriteriaconfigtype; }
        }
        public int CriteriaConfigCriteriaUserId
        {
            set { criteriaconfigcriteriauserid = value; }
            get { return criteriaconfigcriteriauserid; }
        }
        public string CriteriaConfigUserCode
        {
            set { criteriaconfigusercode = value; }
            get { return criteriaconfigusercode; }
        }
        public string CriteriaConfigUserName
        {
            set { criteriaconfigusername = value; }
            get { return criteriaconfigusername; }
        }
        public byte CriteriaConfigPeriodFilter
        {
            set { criteriaconfigperiodfilter = value; }
            get { return criteriaconfigperiodfilter; }
        }
        public int CriteriaConfigCriteriaMenuId
        {
            set { criteriaconfigcriteriamenuid = value; }
            get { return criteriaconfigcriteriamenuid; }
        }
        /// <summary>
        /// Backs onto criteriaconfigmenucode; the property name adds Criteria while the field name
        /// does not.
        /// </summary>
        public string CriteriaConfigCriteriaMenuCode
        {
            set { criteriaconfigmenucode = value; }
            get { return criteriaconfigmenucode; }
        }
        public string CriteriaConfigCriteriaMenuName
        {
            set { criteriaconfigmenuname = value; }
            get { return criteriaconfigmenuname; }
        }
        public int CriteriaConfigSectionId
        {
            set { criteriaconfigsectionid = value; }
            get { return criteriaconfigsectionid; }
        }
        public short CriteriaConfigSectionSlNo
        {
            set { criteriaconfigsectionslno = value; }
            get { return criteriaconfigsectionslno; }
        }
        public byte CriteriaConfigSectionSectionJoin
        {
            set { criteriaconfigsectionsectionjoin = value; }
            get { return criteriaconfigsectionsectionjoin; }
        }
        public int CriteriaConfigAttributeId
        {
            set { criteriaconfigattributeid = value; }
            get { return criteriaconfigattributeid; }
        }
        public short CriteriaConfigAttributeSlNo
        {
            set { criteriaconfigattributeslno = value; }
            get { return criteriaconfigattributeslno; }
        }
        public int CriteriaAttributeId
        {
            set { criteriaattributeid = value; }
            get { return criteriaattributeid; }
        }
        public string CriteriaAttributeName
        {
            set { criteriaattributename = value; }
            get { return criteriaattributename; }
        }
        public byte CriteriaConfigAttributeOperationType
        {
            set { criteriaconfigattributeoperationtype = value; }
            get { return criteriaconfigattributeoperationtype; }
        }
        public string CriteriaConfigAttributeCriteriaFieldValue
        {
            set { criteriaconfigattributecriteriafieldvalue = value; }
            get { return criteriaconfigattributecriteriafieldvalue; }
        }
        public string CriteriaConfigAttributeCriteriaFieldValueIn
        {
            set { criteriaconfigattributefieldcriteriavaluein = value; }
            get { return criteriaconfigattributefieldcriteriavaluein; }
        }
        public byte CriteriaConfigAttributeCriteriaJoin
        {
            set { criteriaconfigattributecriteriajoin = value; }
            get { return criteriaconfigattributecriteriajoin; }
        }
        public string CriteriaConfigAttributeCriteriaFieldDisplayValue
        {
            set { criteriaconfigattributecriteriafielddisplayvalue = value; }
            get { return criteriaconfigattributecriteriafielddisplayvalue; }
        }
        public string CriteriaConfigAttributeCriteriaVariableField
        {
            set { criteriaconfigattributecriteriavariablefield = value; }
            get { return criteriaconfigattributecriteriavariablefield; }
        }

        #region Client
        /// <summary>
        /// ApplicableOperation is free text and DefaultOperation is a byte, and nothing here checks
        /// that the default is among the applicable ones.
        /// </summary>
        public string ApplicableOperation
        {
            set { applicableoperation = value; }
            get { return applicableoperation; }
        }

        public byte DefaultOperation
        {
            set { defaultoperation = value; }
            get { return defaultoperation; }
        }
        #endregion
        public short CriteriaConfigRecordsPerPage
        {
            set { criteriaconfigrecordsperpage = value; }
            get { return criteriaconfigrecordsperpage; }
        }
        public int CriteriaConfigReportFormatId
        {
            set { criteriaconfigreportformatid = value; }
            get { return criteriaconfigreportformatid; }
        }
        public int CriteriaConfigDefaultReportViewId
        {
            set { criteriaconfigdefaultreportviewid = value; }
            get { return criteriaconfigdefaultreportviewid; }
        }
        #endregion
    }
}
