/*
 * Holds just a criteria configuration's id and name as two plain, unchecked properties, the same
 * two leading properties that CriteriaConfigDTO has.
 */
namespace PelmeVan.FrameWork.DTO.Criteria
{
    public class CriteriaConfigListDTO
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
        private string criteriaconfigsectionarray;
    }
}
