/*
 * A two-member value type holding an id and a name for a pick list. Copies are independent, and a
 * default instance has id 0 and a null name.
 */
namespace PelmeVan.DTO.Framework.DBObject
{
    public struct DBObjectPicklistDTO
    {
        private int id;
        private string name;

        public int Id
        {
            get => id;
            set => id = value;
        }

        public string Name
        {
            get => name;
            set => name = value;
        }
    }
}
