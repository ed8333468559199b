/*
 * Holds two query strings for criteria configurations. The first selects one TCriteriaConfig by Id
 * through the colon-style named parameter :criteriaconfigid; the second is plain SQL that returns
 * configurations flattened together with their sections and attributes. Callers choose the
 * constant by name and supply any parameters, because nothing here runs either query. Both are
 * const, so their text is compiled into every calling assembly, and an edited value takes effect
 * only where callers are rebuilt against it.
 */
using System;

namespace PelmeVan.Query.FrameWork.CriteriaConfig
{
    /// <summary>
    /// GET_CRITERIACONFIG_BASED_ON_CRITERIA_CONFIG_ID has the same text as the constant of that
    /// name in CriteriaConfig, spaces and \r\n breaks included, but the two are separate, so an
    /// edit to one does not reach the other. In GET_CRITERIACONFIG, CriteriaConfigIsDefault is
    /// always 0 and CriteriaConfigAttributeCriteriaFieldDisplay always an empty string, because
    /// both are literals rather than columns, so the database never supplies them. Creator and
    /// modifier are read through two separate copies of muser, cby and mby, so each gets its own
    /// user name even when the ids differ.
    /// </summary>
    public class CriteriaConfigQuery
    {
          

        /// <summary>
        /// To GET CRITERIA CONFIG DETAILS 
        /// </summary>
        public const string GET_CRITERIACONFIG_BASED_ON_CRITERIA_CONFIG_ID = "select  " +
                                                                   "\r\n" +
                                                                   "           criteriaconfig from TCriteriaConfig criteriaconfig where " +
                                                                   "\r\n" +
                                                                   "           criteriaconfig.Id =:criteriaconfigid" +
                                                                   "\r\n";
        /// <summary>
        /// Joins are written as a comma list with their conditions in WHERE, so each is an inner
        /// join: a configuration appears only if it has at least one section, that section has at
        /// least one attribute, and its user, creator, modifier, menu, organization unit, report
        /// format, web service and attribute rows all exist. One row comes back per attribute, with
        /// the configuration and section columns repeated; for example, a configuration with two
        /// sections of three attributes each gives six rows. The final line is an SQL comment, so
        /// no Id filter applies and every configuration that meets these joins is returned.
        /// </summary>
        public const String GET_CRITERIACONFIG = @"SELECT
                            a.CRITERIACONFIGID     AS CriteriaConfigId,  
                            a.CRITERIACONFIGNAME   AS CriteriaConfigName,  
                            a.CRITERIASERVICEID    AS CriteriaConfigCriteriaServiceId,
                            ser.webservicename     AS CriteriaConfigServiceName,
                            a.CRITERIACONFIGTYPE   AS CriteriaConfigCriteriaConfigType,  
                            a.CRITERIAUSERID       AS CriteriaConfigCriteriaUserId,  
                            ccuser.usercode        AS CriteriaConfigUserCode,
                            ccuser.username        AS CriteriaConfigUserName,
                            a.PERIODFILTER         AS CriteriaConfigPeriodFilter,  
                            a.CRITERIAMENUID       AS CriteriaConfigCriteriaMenuId,  
                            menu.menucode          AS CriteriaConfigCriteriaMenuCode,
                            menu.menuname          AS CriteriaConfigCriteriaMenuName,
                            0                      AS CriteriaConfigIsDefault,
                            a.sourcetype           AS CriteriaConfigSourceType,
                            a.STATUS               AS CriteriaConfigStatus,  
                            a.VERSION              AS CriteriaConfigVersion,  
                            a.CREATEDBYID          AS CriteriaConfigCreatedById,
                            cby.username           AS CriteriaConfigCreatedByName,
                            a.CREATEDON            AS CriteriaConfigCreatedOn,  
                            a.MODIFIEDBYID         AS CriteriaConfigModifiedById,
                            mby.username           AS CriteriaConfigModifiedByName,
                            a.MODIFIEDON           AS CriteriaConfigModifiedOn,  
                            a.CRITERIAOUID         AS CriteriaConfigCriteriaOUId,
                            ou.OrganizationUnitCode      AS CriteriaConfigOrganizationUnitCode,
                            ou.OrganizationUnitName      AS CriteriaConfigOrganizationUnitName,  
                            a.RECORDSPERPAGE        AS CriteriaConfigRecordsPerPage,  
                            a.REPORTFORMATID        AS ReportFormatId,  
                            a.DEFAULTREPORTVIEWID   AS DefaultReportViewId,  
                            a.SOURCETYPE            AS CriteriaConfigSourceType,    
                            rf.ReportFormatName     AS ReportFormatName,      
                            b.CRITERIACONFIGSECTIONID                         AS CriteriaConfigSectionId,
                            B.SLNO                                            AS CriteriaConfigSectionSlNo,
                            B.SECTIONJOIN                                     AS CriteriaConfigSectionSectionJoin,  
                            C.CRITERIACONFIGATTRIBUTEID                       AS CriteriaConfigAttributeId,
                            C.SLNO                                            AS CriteriaConfigAttributeSlNo,
                            C.CRITERIAATTRIBUTEID                             AS CriteriaAttributeId,
                            cratt.CRITERIAATTRIBUTEname                       AS CriteriaAttributeName,
                            cratt.filtertype                                  AS CriteriaAttributeFilterType,
                            C.OPERATIONTYPE                                   AS CriteriaConfigAttributeOperationType,
                            C.CRITERIAFIELDVALUE                              AS CriteriaConfigAttributeCriteriaFieldValue,
                            C.CRITERIAFIELDVALUEIN                            AS CriteriaConfigAttributeCriteriaFieldValueIn,
                            C.CRITERIAJOIN                                    AS CriteriaConfigAttributeCriteriaJoin,
                            C.CRITERIAFIELDDISPLAYVALUE                       AS CriteriaConfigAttributeCriteriaFieldDisplayValue,
                            C.CRITERIAVARIABLEFIELD                           AS CriteriaConfigAttributeCriteriaVariableField,
                            C.WEBSERVICECRITERIAID                            AS WebServiceCriteriaId,
                            ''                                                AS CriteriaConfigAttributeCriteriaFieldDisplay
                        FROM
                            TCriteriaConfig a,
                            tcriteriaConfigSECTION b,
                            TCRITERIACONFIGATTRIBUTE c,
                            muser cby,
                            muser mby,
                            muser ccuser,
                            mmenu menu,
                            mOrganizationUnit ou,
                            mreportformat rf,
                            mwebservice ser,
                            mcriteriaattribute cratt
                        WHERE
                            a.CriteriaConfigId = b.CriteriaConfigID
                            AND b.CRITERIACONFIGSECTIONID = C.CRITERIASECTIONID
                            AND a.CRITERIAUSERID = ccuser.userid
                            AND a.createdbyid = cby.userid
                            AND a.modifiedbyid = mby.userid
                            AND a.criteriamenuid = menu.menuid
                            AND a.criteriaouid = ou.ouid
                            AND a.reportformatid = rf.reportformatid
                            AND a.criteriaserviceid = ser.webserviceid
                            AND c.CRITERIAATTRIBUTEID = cratt.CRITERIAATTRIBUTEID
                            -- AND a.CRITERIACONFIID = @CRITERIACONFIID";
    }
}
