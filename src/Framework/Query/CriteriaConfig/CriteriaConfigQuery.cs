/*
 * Holds two query strings for loading saved criteria configurations. The first uses entity query
 * syntax to return the criteria configuration whose Id matches a named parameter. The second is
 * plain SQL that flattens a configuration with its sections and attributes into one row per
 * attribute, repeating the header, user, menu, organization unit, report format and service
 * columns on every row. Rebuilding the nested shape from it means grouping rows by
 * CriteriaConfigId and then by CriteriaConfigSectionId.
 */
namespace PelmeVan.FrameWork.Query.CriteriaConfig
{
    /// <summary>
    /// Only constants live here, and C# embeds const string values into each calling assembly at
    /// compile time, so editing a query takes effect in a caller only after that caller is rebuilt.
    /// </summary>
    public class CriteriaConfigQuery
    {
        /// <summary>
        /// Selects the mapped entity by its alias rather than listing columns, and takes its value
        /// through the colon-prefixed name criteriaconfigid, so the caller must bind a parameter by
        /// that exact name; an id with no match returns no entity.
        /// </summary>
        public const string GET_CRITERIACONFIG_BASED_ON_CRITERIA_CONFIG_ID = @"select  
           criteriaconfig from TCriteriaConfig criteriaconfig where 
           criteriaconfig.Id =:criteriaconfigid
";

        /// <summary>
        /// The comma-listed tables act as inner joins through the WHERE equalities, so a
        /// configuration with no section, a section with no attribute, or an unmatched or null
        /// creator, modifier, criteria user, menu, organization unit, report format, web service or
        /// criteria attribute id drops those rows. muser appears three times under separate aliases
        /// so creator, modifier and criteria user each get a name. Example: two sections holding
        /// three and two attributes give five rows. CriteriaConfigIsDefault is always 0 and
        /// CriteriaConfigAttributeCriteriaFieldDisplay always empty. No condition limits the
        /// configuration id, so every configuration passing the joins is returned.
        /// </summary>
        public const string GET_CRITERIACONFIG = @"SELECT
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
