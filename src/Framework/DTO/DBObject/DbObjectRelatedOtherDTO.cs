/*
 * A mutable holder for an id, code, name and an HOrder integer; its properties read and write
 * private fields without checks, so unset strings stay null and unset integers stay 0.
 */
namespace PelmeVan.Framework.DTO.DBObject;
    public class DbObjectRelatedOtherDTO
    {
        private int id;
        private string code;
        private string name;
        private int horder;

        public int Id
        {
            get { return id; }
            set { id = value; }
        }
        public string Code
        {
            get { return code; }
            set { code = value; }
        }
        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        public int HOrder
        {
            get { return horder; }
            set { horder = value; }
        }
    }
