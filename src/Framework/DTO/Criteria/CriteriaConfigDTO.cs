/*
 * Carries one saved criteria configuration: its id and name, the service, type and owning user, a
 * period filter byte, a menu and organisation unit, a list of section DTOs, default and paging
 * settings, a report format and view, and audit, status, version and source fields. Each property
 * is a plain getter and setter over a private field. The section list is created with the object
 * and handed out by reference, so callers can add sections through the getter without building a
 * list first. Several ids start at -1 rather than 0, so a fresh instance does not show them as id
 * 0.
 */
using System;
using System.Collections.Generic;

namespace PelmeVan.FrameWork.DTO.Criteria
{
    public class CriteriaConfigDTO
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
        private byte criteriaconfigperiodfilter;
        public byte CriteriaConfigPeriodFilter
        {
            get { return criteriaconfigperiodfilter; }
            set { criteriaconfigperiodfilter = value; }
        }
        /// <summary>
        /// Starts at -1, like the OU, report format and default report view ids below.
        /// CriteriaConfigQueryDTO starts its menu id at 0, so fresh instances of the two types
        /// differ here until a caller sets the value.
        /// </summary>
        private int criteriaconfigcriteriamenuid = -1;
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
        private int criteriaconfigcriteriaouid = -1;
        public int CriteriaConfigCriteriaOUId
        {
            get { return criteriaconfigcriteriaouid; }
            set { criteriaconfigcriteriaouid = value; }
        }
        private string criteriaconfigorganizationunitcode;
        public string CriteriaConfigOrganizationUnitCode
        {
            get { return criteriaconfigorganizationunitcode; }
            set { criteriaconfigorganizationunitcode = value; }
        }
        private string criteriaconfigorganizationunitname;
        public string CriteriaConfigOrganizationUnitName
        {
            get { return criteriaconfigorganizationunitname; }
            set { criteriaconfigorganizationunitname = value; }
        }
        /// <summary>
        /// Starts as an empty list, so a new instance can take sections at once without a null
        /// check. The getter returns this same list, so adding to it changes the DTO. The setter
        /// swaps in the caller's list as is, which may be null.
        /// </summary>
        private List<CriteriaConfigSectionDTO> criteriaconfigsection = new List<CriteriaConfigSectionDTO>();
        public List<CriteriaConfigSectionDTO> CriteriaConfigSectionArray
        {
            get { return criteriaconfigsection; }
            set { criteriaconfigsection = value; }
        }

        /// <summary>
        /// A byte rather than a bool, and a new instance holds 0.
        /// </summary>
        private byte criteriaconfigisdefault;
        public byte CriteriaConfigIsDefault
        {
            get { return criteriaconfigisdefault; }
            set { criteriaconfigisdefault = value; }
        }

        /// <summary>
        /// Left at 0, while the neighbouring menu, OU and report ids start at -1, so a fresh
        /// instance shows 0 here.
        /// </summary>
        private int uservsportletid;
        public int UserVsPortletId
        {
            get { return uservsportletid; }
            set { uservsportletid = value; }
        }

        /// <summary>
        /// A short, so at most 32767 records per page. It is 0 on a new instance, and nothing
        /// checks that it is positive.
        /// </summary>
        private short criteriaconfigrecordsperpage;
        public short CriteriaConfigRecordsPerPage
        {
            get { return criteriaconfigrecordsperpage; }
            set { criteriaconfigrecordsperpage = value; }
        }

        /// <summary>
        /// ReportFormatId and DefaultReportViewId both start at -1 and are independent of
        /// ReportFormatName, which stays null until set.
        /// </summary>
        private int reportformatid = -1;
        public int ReportFormatId
        {
            get { return reportformatid; }
            set { reportformatid = value; }
        }
        private int defaultreportviewid = -1;
        public int DefaultReportViewId
        {
            get { return defaultreportviewid; }
            set { defaultreportviewid = value; }
        }
        private string reportformatname;
        public string ReportFormatName
        {
            get { return reportformatname; }
            set { reportformatname = value; }
        }

        private int criteriaconfigcreatedbyid;
        public int CriteriaConfigCreatedById
        {
            get { return criteriaconfigcreatedbyid; }
            set { criteriaconfigcreatedbyid = value; }
        }
        private string criteriaconfigcreatedbyname;
        public string CriteriaConfigCreatedByName
        {
            get { return criteriaconfigcreatedbyname; }
            set { criteriaconfigcreatedbyname = value; }
        }
        /// <summary>
        /// The created and modified times stay at DateTime.MinValue until assigned, because
        /// DateTime is a value type and cannot be null.
        /// </summary>
        private DateTime criteriaconfigcreatedon;
        public DateTime CriteriaConfigCreatedOn
        {
            get { return criteriaconfigcreatedon; }
            set { criteriaconfigcreatedon = value; }
        }
        private int criteriaconfigmodifiedbyid;
        public int CriteriaConfigModifiedById
        {
            get { return criteriaconfigmodifiedbyid; }
            set { criteriaconfigmodifiedbyid = value; }
        }
        private string criteriaconfigmodifiedbyname;
        public string CriteriaConfigModifiedByName
        {
            get { return criteriaconfigmodifiedbyname; }
            set { criteriaconfigmodifiedbyname = value; }
        }
        private DateTime criteriaconfigmodifiedon;
        public DateTime CriteriaConfigModifiedOn
        {
            get { return criteriaconfigmodifiedon; }
            set { criteriaconfigmodifiedon = value; }
        }
        /// <summary>
        /// Status, version and source type get no initializers, so a new instance holds 0 for each.
        /// </summary>
        private byte criteriaconfigstatus;
        public byte CriteriaConfigStatus
        {
            get { return criteriaconfigstatus; }
            set { criteriaconfigstatus = value; }
        }

        private short criteriaconfigversion;
        public short CriteriaConfigVersion
        {
            get { return criteriaconfigversion; }
            set { criteriaconfigversion = value; }
        }
        private byte criteriaconfigsourcetype;
        public byte CriteriaConfigSourceType
        {
            get { return criteriaconfigsourcetype; }
            set { criteriaconfigsourcetype = value; }
        }
    }
}
