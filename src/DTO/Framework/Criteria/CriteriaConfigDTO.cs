/*
 * Declares data holders for a criteria configuration in several shapes: a full record with its
 * sections, user, menu, organisation unit, report and audit details; a narrower query shape; and
 * small list and picklist shapes. Every property reads or writes its own private field directly,
 * with no validation. The full and query shapes each own a list of section objects that is created
 * empty with the instance and exposed through a settable property, so callers can add to it in
 * place or replace it outright, including with null. Several ids in the full shape start at -1
 * instead of 0.
 */
using System;
using System.Collections.Generic;
namespace PelmeVan.DTO.Framework.Criteria
{
    /// <summary>
    /// Holds the perspective of CriteriaConfig used for CriteriaConfig
    /// </summary>
    public class CriteriaConfigDTO
    {
        #region Private Variable Declarations
        /// <summary>
        /// Identity, service id, type and user id read 0 until assigned, and the related code and
        /// name strings read null; none of them is checked against the others.
        /// </summary>
        private int criteriaconfigid;
        private string criteriaconfigname;
        private int criteriaconfigcriteriaserviceid;
        private string criteriaconfigservicename;
        private int criteriaconfigcriteriaconfigtype;
        private int criteriaconfigcriteriauserid;
        private string criteriaconfigusercode;
        private string criteriaconfigusername;
        /// <summary>
        /// Byte flag with no range check; any value from 0 to 255 is stored.
        /// </summary>
        private byte criteriaconfigperiodfilter;
        /// <summary>
        /// Starts at -1, as do the organisation unit, report format and default report view ids
        /// below, so a new instance reports -1 for each until assigned; the query shape starts its
        /// menu id at 0 instead.
        /// </summary>
        private int criteriaconfigcriteriamenuid = -1;
        private string criteriaconfigmenucode;
        private string criteriaconfigmenuname;
        /// <summary>
        /// Reads -1 until assigned; the organisation unit code and name that follow start as null
        /// and are not tied to it.
        /// </summary>
        private int criteriaconfigcriteriaouid = -1;
        private string criteriaconfigorganizationunitcode;
        private string criteriaconfigorganizationunitname;
        /// <summary>
        /// Created empty with the instance, so CriteriaConfigSectionArray can be added to without a
        /// null check; the setter stores whatever list it is given, including null.
        /// </summary>
        private List<CriteriaConfigSectionDTO> criteriaconfigsection = new List<CriteriaConfigSectionDTO>();
        /// <summary>
        /// Byte flag; any value from 0 to 255 is kept as assigned.
        /// </summary>
        private byte criteriaconfigisdefault;
        private int uservsportletid;
        /// <summary>
        /// A short, so records per page range from -32768 to 32767; it reads 0 until assigned and
        /// nothing rejects 0 or negative values.
        /// </summary>
        private short criteriaconfigrecordsperpage;
        /// <summary>
        /// Reads -1 until assigned, like defaultreportviewid below; the report format name starts
        /// as null.
        /// </summary>
        private int reportformatid = -1;
        private int defaultreportviewid = -1;
        private string reportformatname;
        private int criteriaconfigcreatedbyid;
        private string criteriaconfigcreatedbyname;
        /// <summary>
        /// The created and modified timestamps read DateTime.MinValue until assigned, since
        /// DateTime cannot be null.
        /// </summary>
        private DateTime criteriaconfigcreatedon;
        private int criteriaconfigmodifiedbyid;
        private string criteriaconfigmodifiedbyname;
        private DateTime criteriaconfigmodifiedon;
        /// <summary>
        /// Status, version and source type read 0 until assigned.
        /// </summary>
        private byte criteriaconfigstatus;
        private short criteriaconfigversion;
        private byte criteriaconfigsourcetype;
        #endregion
        #region Public Properties
        public int CriteriaConfigId
        {
            get
            {
                return criteriaconfigid;
            }
            set
            {
                criteriaconfigid = value;
            }
        }
        public string CriteriaConfigName
        {
            get
            {
                return criteriaconfigname;
            }
            set
            {
                criteriaconfigname = value;
            }
        }
        public int CriteriaConfigCriteriaServiceId
        {
            get
            {
                return criteriaconfigcriteriaserviceid;
            }
            set
            {
                criteriaconfigcriteriaserviceid = value;
            }
        }
        public string CriteriaConfigServiceName
        {
            get
            {
                return criteriaconfigservicename;
            }
            set
            {
                criteriaconfigservicename = value;
            }
        }
        public int CriteriaConfigCriteriaConfigType
        {
            get
            {
                return criteriaconfigcriteriaconfigtype;
            }
            set
            {
                criteriaconfigcriteriaconfigtype = value;
            }
        }
        public int CriteriaConfigCriteriaUserId
        {
            get
            {
                return criteriaconfigcriteriauserid;
            }
            set
            {
                criteriaconfigcriteriauserid = value;
            }
        }
        public string CriteriaConfigUserCode
        {
            get
            {
                return criteriaconfigusercode;
            }
            set
            {
                criteriaconfigusercode = value;
            }
        }
        public string CriteriaConfigUserName
        {
            get
            {
                return criteriaconfigusername;
            }
            set
            {
                criteriaconfigusername = value;
            }
        }
        public byte CriteriaConfigPeriodFilter
        {
            get
            {
                return criteriaconfigperiodfilter;
            }
            set
            {
                criteriaconfigperiodfilter = value;
            }
        }
        public int CriteriaConfigCriteriaMenuId
        {
            get
            {
                return criteriaconfigcriteriamenuid;
            }
            set
            {
                criteriaconfigcriteriamenuid = value;
            }
        }
        public string CriteriaConfigCriteriaMenuCode
        {
            get
            {
                return criteriaconfigmenucode;
            }
            set
            {
                criteriaconfigmenucode = value;
            }
        }
        public string CriteriaConfigCriteriaMenuName
        {
            get
            {
                return criteriaconfigmenuname;
            }
            set
            {
                criteriaconfigmenuname = value;
            }
        }
        public int CriteriaConfigCriteriaOUId
        {
            get
            {
                return criteriaconfigcriteriaouid;
            }
            set
            {
                criteriaconfigcriteriaouid = value;
            }
        }
        public string CriteriaConfigOrganizationUnitCode
        {
            get
            {
                return criteriaconfigorganizationunitcode;
            }
            set
            {
                criteriaconfigorganizationunitcode = value;
            }
        }
        public string CriteriaConfigOrganizationUnitName
        {
            get
            {
                return criteriaconfigorganizationunitname;
            }
            set
            {
                criteriaconfigorganizationunitname = value;
            }
        }
        /// <summary>
        /// Returns the live list, not a copy, so sections a caller adds or removes change this
        /// configuration directly.
        /// </summary>
        public List<CriteriaConfigSectionDTO> CriteriaConfigSectionArray
        {
            get
            {
                return criteriaconfigsection;
            }
            // Replaces the list reference; a caller still holding the earlier list keeps the old
            // one, which no longer belongs to this instance.
            set
            {
                criteriaconfigsection = value;
            }
        }
        public byte CriteriaConfigIsDefault
        {
            get
            {
                return criteriaconfigisdefault;
            }
            set
            {
                criteriaconfigisdefault = value;
            }
        }
        public int UserVsPortletId
        {
            get
            {
                return uservsportletid;
            }
            set
            {
                uservsportletid = value;
            }
        }
        public short CriteriaConfigRecordsPerPage
        {
            get
            {
                return criteriaconfigrecordsperpage;
            }
            set
            {
                criteriaconfigrecordsperpage = value;
            }
        }
        public int ReportFormatId
        {
            get
            {
                return reportformatid;
            }
            set
            {
                reportformatid = value;
            }
        }
        public int DefaultReportViewId
        {
            get
            {
                return defaultreportviewid;
            }
            set
            {
                defaultreportviewid = value;
            }
        }
        public string ReportFormatName
        {
            get
            {
                return reportformatname;
            }
            set
            {
                reportformatname = value;
            }
        }
        public int CriteriaConfigCreatedById
        {
            get
            {
                return criteriaconfigcreatedbyid;
            }
            set
            {
                criteriaconfigcreatedbyid = value;
            }
        }
        public string CriteriaConfigCreatedByName
        {
            get
            {
                return criteriaconfigcreatedbyname;
            }
            set
            {
                criteriaconfigcreatedbyname = value;
            }
        }
        public DateTime CriteriaConfigCreatedOn
        {
            get
            {
                return criteriaconfigcreatedon;
            }
            set
            {
                criteriaconfigcreatedon = value;
            }
        }
        public int CriteriaConfigModifiedById
        {
            get
            {
                return criteriaconfigmodifiedbyid;
            }
            set
            {
                criteriaconfigmodifiedbyid = value;
            }
        }
        public string CriteriaConfigModifiedByName
        {
            get
            {
                return criteriaconfigmodifiedbyname;
            }
            set
            {
                criteriaconfigmodifiedbyname = value;
            }
        }
        public DateTime CriteriaConfigModifiedOn
        {
            get
            {
                return criteriaconfigmodifiedon;
            }
            set
            {
                criteriaconfigmodifiedon = value;
            }
        }
        public byte CriteriaConfigStatus
        {
            get
            {
                return criteriaconfigstatus;
            }
            set
            {
                criteriaconfigstatus = value;
            }
        }
        public short CriteriaConfigVersion
        {
            get
            {
                return criteriaconfigversion;
            }
            set
            {
                criteriaconfigversion = value;
            }
        }
        public byte CriteriaConfigSourceType
        {
            get
            {
                return criteriaconfigsourcetype;
            }
            set
            {
                criteriaconfigsourcetype = value;
            }
        }
        #endregion
    }

    /// <summary>
    /// Used only for listing purpose
    /// </summary>
    public class CriteriaConfigListDTO
    {
        #region Private Variable Declarations
        /// <summary>
        /// Only the id and name are reachable through properties, reading 0 and null until
        /// assigned.
        /// </summary>
        private int criteriaconfigid;
        private string criteriaconfigname;
        private string criteriaconfigsectionarray;
        #endregion
        #region Public Properties
        public int CriteriaConfigId
        {
            get
            {
                return criteriaconfigid;
            }
            set
            {
                criteriaconfigid = value;
            }
        }
        public string CriteriaConfigName
        {
            get
            {
                return criteriaconfigname;
            }
            set
            {
                criteriaconfigname = value;
            }
        }
        #endregion
    }
    /// <summary>
    /// Holds the perspective of CriteriaConfig used for CriteriaConfig Picklist
    /// </summary>
    public struct CriteriaConfigPicklistDTO
    {
        #region Private Variable Declarations
        /// <summary>
        /// As fields of a struct these are copied on every assignment or pass, so setting a
        /// property on a copy leaves the original unchanged; default(CriteriaConfigPicklistDTO)
        /// gives zero numbers and null strings.
        /// </summary>
        private int id;
        private string code;
        private string name;
        /// <summary>
        /// The type and user id are plain ints, the same types as CriteriaConfigCriteriaConfigType
        /// and CriteriaConfigCriteriaUserId of CriteriaConfigDTO.
        /// </summary>
        private int criteriaconfigtype;
        private int userid;
        #endregion
        #region Public Properties
        public int Id
        {
            get
            {
                return id;
            }
            set
            {
                id = value;
            }
        }
        public string Code
        {
            get
            {
                return code;
            }
            set
            {
                code = value;
            }
        }
        public string Name
        {
            get
            {
                return name;
            }
            set
            {
                name = value;
            }
        }
        public int CriteriaConfigType
        {
            get
            {
                return criteriaconfigtype;
            }
            set
            {
                criteriaconfigtype = value;
            }
        }
        public int UserId
        {
            get
            {
                return userid;
            }
            set
            {
                userid = value;
            }
        }
        #endregion
    }

    /// <summary>
    /// Holds the perspective of CriteriaConfigDTO used for CriteriaConfig used in query handler
    /// </summary>
    public class CriteriaConfigQueryDTO
    {
        #region Private Variable Declarations

        /// <summary>
        /// Carries the identity, service, type, user, period filter, menu, default flag, page size
        /// and sections of a configuration, without the organisation unit, portlet, report or audit
        /// fields of CriteriaConfigDTO.
        /// </summary>
        private int criteriaconfigid;
        private string criteriaconfigname;
        private int criteriaconfigcriteriaserviceid;
        private string criteriaconfigservicename;
        private int criteriaconfigcriteriaconfigtype;
        private int criteriaconfigcriteriauserid;
        private string criteriaconfigusercode;
        private string criteriaconfigusername;
        /// <summary>
        /// Byte flag with no range check.
        /// </summary>
        private byte criteriaconfigperiodfilter;
        /// <summary>
        /// Starts at 0, not -1 as in CriteriaConfigDTO, so an unassigned menu id reads 0 in this
        /// shape.
        /// </summary>
        private int criteriaconfigcriteriamenuid;
        private string criteriaconfigmenucode;
        private string criteriaconfigmenuname;
        /// <summary>
        /// Created empty with the instance and typed with CriteriaConfigSectionQueryDTO rather than
        /// the section type of the full shape.
        /// </summary>
        private List<CriteriaConfigSectionQueryDTO> criteriaconfigsection = new List<CriteriaConfigSectionQueryDTO>();
        /// <summary>
        /// Byte flag; any value from 0 to 255 is kept as assigned.
        /// </summary>
        private byte criteriaconfigisdefault;
        private short criteriaconfigrecordsperpage;
        #endregion
        #region Public Properties
        public int CriteriaConfigId
        {
            get
            {
                return criteriaconfigid;
            }
            set
            {
                criteriaconfigid = value;
            }
        }
        public string CriteriaConfigName
        {
            get
            {
                return criteriaconfigname;
            }
            set
            {
                criteriaconfigname = value;
            }
        }
        public int CriteriaConfigCriteriaServiceId
        {
            get
            {
                return criteriaconfigcriteriaserviceid;
            }
            set
            {
                criteriaconfigcriteriaserviceid = value;
            }
        }
        public string CriteriaConfigServiceName
        {
            get
            {
                return criteriaconfigservicename;
            }
            set
            {
                criteriaconfigservicename = value;
            }
        }
        public int CriteriaConfigCriteriaConfigType
        {
            get
            {
                return criteriaconfigcriteriaconfigtype;
            }
            set
            {
                criteriaconfigcriteriaconfigtype = value;
            }
        }
        public int CriteriaConfigCriteriaUserId
        {
            get
            {
                return criteriaconfigcriteriauserid;
            }
            set
            {
                criteriaconfigcriteriauserid = value;
            }
        }
        public string CriteriaConfigUserCode
        {
            get
            {
                return criteriaconfigusercode;
            }
            set
            {
                criteriaconfigusercode = value;
            }
        }
        public string CriteriaConfigUserName
        {
            get
            {
                return criteriaconfigusername;
            }
            set
            {
                criteriaconfigusername = value;
            }
        }
        public byte CriteriaConfigPeriodFilter
        {
            get
            {
                return criteriaconfigperiodfilter;
            }
            set
            {
                criteriaconfigperiodfilter = value;
            }
        }
        public int CriteriaConfigCriteriaMenuId
        {
            get
            {
                return criteriaconfigcriteriamenuid;
            }
            set
            {
                criteriaconfigcriteriamenuid = value;
            }
        }
        public string CriteriaConfigCriteriaMenuCode
        {
            get
            {
                return criteriaconfigmenucode;
            }
            set
            {
                criteriaconfigmenucode = value;
            }
        }
        public string CriteriaConfigCriteriaMenuName
        {
            get
            {
                return criteriaconfigmenuname;
            }
            set
            {
                criteriaconfigmenuname = value;
            }
        }
        public byte CriteriaConfigIsDefault
        {
            get
            {
                return criteriaconfigisdefault;
            }
            set
            {
                criteriaconfigisdefault = value;
            }
        }
        /// <summary>
        /// Returns the live list, so changes made through it apply to this instance; assigning
        /// replaces the reference, and null is accepted.
        /// </summary>
        public List<CriteriaConfigSectionQueryDTO> CriteriaConfigSectionArray
        {
            get
            {
                return criteriaconfigsection;
            }
            set
            {
                criteriaconfigsection = value;
            }
        }
        /// <summary>
        /// A short read as 0 until assigned; no range check applies.
        /// </summary>
        public short CriteriaConfigRecordsPerPage
        {
            get
            {
                return criteriaconfigrecordsperpage;
            }
            set
            {
                criteriaconfigrecordsperpage = value;
            }
        }
        #endregion
    }
}
