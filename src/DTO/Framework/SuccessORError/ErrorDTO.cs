/*
 * Holds error details as three strings: body, inner exception text and error number, each read and
 * written directly with no conversion. All three start null, and because ErrorNumber is text, a
 * caller that needs numeric comparison must parse it first.
 */
namespace PelmeVan.DTO.Framework.SuccessORError
{
    public class ErrorDTO<T>
    {

        #region Variable Declaration

        private string body;
        private string innerexception;
        private string errornumber;
        #endregion

        #region Properties

        public string Body
        {
            get { return body; }
            set { body = value; }
        }
        public string InnerException
        {
            get { return innerexception; }
            set { innerexception = value; }
        }
        public string ErrorNumber
        {
            get { return errornumber; }
            set { errornumber = value; }
        }

        #endregion

        public ErrorDTO()
        { 
        }
    }
}
