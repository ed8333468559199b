/*
 * Packs a configuration's id, code, name, type and user id into a small value type. A default
 * instance holds 0 for the ints and null for the strings. Because it is a struct, an element read
 * from a list is a copy, so a changed copy must be written back.
 */
namespace PelmeVan.FrameWork.DTO.Criteria
{
    public struct CriteriaConfigPicklistDTO
    {
       
        private int id;
        public int Id
        {
            get { return id; }
            set { id = value; }
        }
        private string code;
        public string Code
        {
            get { return code; }
            set { code = value; }
        }
        private string name;
        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        private int criteriaconfigtype;
        public int CriteriaConfigType
        {
            get { return criteriaconfigtype; }
            set { criteriaconfigtype = value; }
        }
        private int userid;
        public int UserId
        {
            get { return userid; }
            set { userid = value; }
        }
    }
}
