/*
 * A mutable class holding an id, a code, a name and an HOrder integer for a related record. Each
 * property reads or writes its own field unchanged.
 */
namespace PelmeVan.DTO.Framework.DBObject
{
    public class DbObjectRelatedOtherDTO
    {
        private int id;
        private string code;
        private string name;
        /// <summary>
        /// HOrder is a plain int that starts at 0. Sorting or ordering by it is up to callers.
        /// </summary>
        private int horder;

        public int Id
        {
            get => id;
            set => id = value;
        }

        public string Code
        {
            get => code;
            set => code = value;
        }

        public string Name
        {
            get => name;
            set => name = value;
        }

        public int HOrder
        {
            get => horder;
            set => horder = value;
        }
    }
}
