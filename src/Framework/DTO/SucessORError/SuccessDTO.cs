/*
 * Carries a success result as two ints starting at 0 and three strings starting null, each read
 * and written directly with no checks.
 */
namespace PelmeVan.Framework.DTO.SucessORError
{
    public class SuccessDTO
    {

        int id;
        public int Id
        {
            get { return id; }
            set { id = value; }
        }

        string body;
        public string Body
        {
            get { return body; }
            set { body = value; }
        }

        int ouid;

        public int OUId
        {
            get { return ouid; }
            set { ouid = value; }
        }

        string validationbody;

        public string ValidationBody
        {
            get { return validationbody; }
            set { validationbody = value; }
        }

        string status;

        /// <summary>
        /// A string, unlike the enum-typed Status in ResponseStandardDTO; converting between the
        /// two needs explicit mapping.
        /// </summary>
        public string Status
        {
            get { return status; }
            set { status = value; }
        }

        public SuccessDTO()
        {
        }
    }
}
