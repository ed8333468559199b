/*
 * Pairs an id with a name and a section in a small value type. A copy is independent, so changing
 * a copy leaves the stored original untouched.
 */
namespace PelmeVan.FrameWork.DTO.Criteria
{
    public struct CriteriaAttributePicklistDTO
    {
       
        private int id;
        public int Id
        {
            get { return id; }
            set { id = value; }
        }
        private string name;
        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        private string section;
        public string Section
        {
            get { return section; }
            set { section = value; }
        }
    }
}
