/*
 * Holds a query over the TCriteriaConfig entity that returns one configuration by Id, bound
 * through the named parameter :criteriaconfigid; its text, \r\n breaks included, matches the
 * same-named constant in CriteriaConfigQuery.
 */
namespace PelmeVan.Query.FrameWork.CriteriaConfig
{
    public class CriteriaConfig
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
    }
}
