/*
 * Holds a success result as plain read-write properties: a numeric id, a typed payload, an OUId,
 * validation text and a status string. Id and OUId start at zero and Body at default(T), while
 * ValidationBody and Status start null.
 */
namespace PelmeVan.DTO.Framework.SuccessORError
{
    public class SuccessDTO<T>
    {

        #region Variable Declaration

        private int id = 0;
        private T body =default(T);
        private int ouid = 0;
        private string validationbody;
        private string status;

        #endregion

        #region Properties

        public int Id
        {
            get { return id; }
            set { id = value; }
        }
        public T Body
        {
            get { return body; }
            set { body = value; }
        }
        public int OUId
        {
            get { return ouid; }
            set { ouid = value; }
        }
        public string ValidationBody
        {
            get { return validationbody; }
            set { validationbody = value; }
        }
        public string Status
        {
            get { return status; }
            set { status = value; }
        }

        #endregion

        public SuccessDTO()
        {

        }
    }
}
