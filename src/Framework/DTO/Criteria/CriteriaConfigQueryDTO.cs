/*
 * Carries a criteria configuration in a narrower shape than CriteriaConfigDTO. It has the same id,
 * name, service, type, user, period filter, menu, default flag and paging properties, but holds
 * its sections as CriteriaConfigSectionQueryDTO entries. It has no organisation unit, report,
 * audit, status or version fields. All properties are unchecked getters and setters, and the
 * section list is the only field with an initializer.
 */
using System.Collections.Generic;

namespace PelmeVan.FrameWork.DTO.Criteria
{
    public class CriteriaConfigQueryDTO
    {
        private int criteriaconfigid;
        public int CriteriaConfigId
        {
            get { return criteriaconfigid; }
            set { criteriaconfigid = value; }
        }
        private string criteriaconfigname;
        public string CriteriaConfigName
        {
            get { return criteriaconfigname; }
            set { criteriaconfigname = value; }
        }
        private int criteriaconfigcriteriaserviceid;
        public int CriteriaConfigCriteriaServiceId
        {
            get { return criteriaconfigcriteriaserviceid; }
            set { criteriaconfigcriteriaserviceid = value; }
        }
        private string criteriaconfigservicename;
        public string CriteriaConfigServiceName
        {
            get { return criteriaconfigservicename; }
            set { criteriaconfigservicename = value; }
        }
        private int criteriaconfigcriteriaconfigtype;
        public int CriteriaConfigCriteriaConfigType
        {
            get { return criteriaconfigcriteriaconfigtype; }
            set { criteriaconfigcriteriaconfigtype = value; }
        }
        private int criteriaconfigcriteriauserid;
        public int CriteriaConfigCriteriaUserId
        {
            get { return criteriaconfigcriteriauserid; }
            set { criteriaconfigcriteriauserid = value; }
        }
        private string criteriaconfigusercode;
        public string CriteriaConfigUserCode
        {
            get { return criteriaconfigusercode; }
            set { criteriaconfigusercode = value; }
        }
        private string criteriaconfigusername;
        public string CriteriaConfigUserName
        {
            get { return criteriaconfigusername; }
            set { criteriaconfigusername = value; }
        }
        /// <summary>
        /// A byte, as in CriteriaConfigDTO, so the value carries across between the two without
        /// conversion.
        /// </summary>
        private byte criteriaconfigperiodfilter;
        public byte CriteriaConfigPeriodFilter
        {
            get { return criteriaconfigperiodfilter; }
            set { criteriaconfigperiodfilter = value; }
        }
        /// <summary>
        /// Starts at 0, whereas CriteriaConfigDTO starts the same property at -1. A fresh query
        /// object and a fresh full object therefore disagree here until a caller sets the value.
        /// </summary>
        private int criteriaconfigcriteriamenuid;
        public int CriteriaConfigCriteriaMenuId
        {
            get { return criteriaconfigcriteriamenuid; }
            set { criteriaconfigcriteriamenuid = value; }
        }
        private string criteriaconfigmenucode;
        public string CriteriaConfigCriteriaMenuCode
        {
            get { return criteriaconfigmenucode; }
            set { criteriaconfigmenucode = value; }
        }
        private string criteriaconfigmenuname;
        public string CriteriaConfigCriteriaMenuName
        {
            get { return criteriaconfigmenuname; }
            set { criteriaconfigmenuname = value; }
        }
        private byte criteriaconfigisdefault;
        public byte CriteriaConfigIsDefault
        {
            get { return criteriaconfigisdefault; }
            set { criteriaconfigisdefault = value; }
        }
        /// <summary>
        /// Starts as an empty list with the object, so callers can add entries straight away. The
        /// getter hands out this same list, and the setter replaces it with the caller's list,
        /// which may be null.
        /// </summary>
        private List<CriteriaConfigSectionQueryDTO> criteriaconfigsection = new List<CriteriaConfigSectionQueryDTO>();
        public List<CriteriaConfigSectionQueryDTO> CriteriaConfigSectionArray
        {
            get { return criteriaconfigsection; }
            set { criteriaconfigsection = value; }
        }

        /// <summary>
        /// A short left at 0 on a new instance, with no range check.
        /// </summary>
        private short criteriaconfigrecordsperpage;
        public short CriteriaConfigRecordsPerPage
        {
            get { return criteriaconfigrecordsperpage; }
            set { criteriaconfigrecordsperpage = value; }
        }
    }
}
