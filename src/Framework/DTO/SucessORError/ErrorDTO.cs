/*
 * Carries an error as three strings (body, inner exception text and error number), each read and
 * written directly and starting null. ErrorNumber is text, so callers must compare or parse it as
 * a string.
 */
namespace PelmeVan.Framework.DTO.SucessORError
{
    public class ErrorDTO
    {
        string body;
        public string Body
        {
            get { return body; }
            set { body = value; }
        }

        string innerexception;

        public string InnerException
        {
            get { return innerexception; }
            set { innerexception = value; }
        }

        string errornumber;

        public string ErrorNumber
        {
            get { return errornumber; }
            set { errornumber = value; }
        }

        public ErrorDTO()
        {

        }
    }
}
