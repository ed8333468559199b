/*
 * A value-type id and name pair; assigning it copies both values.
 */
namespace PelmeVan.Framework.DTO.DBObject
{
    public struct DBObjectPicklistDTO
    {
        int id;
        string name;

        public int Id { get => id; set => id = value; }
        public string Name { get => name; set => name = value; }
    }

}
