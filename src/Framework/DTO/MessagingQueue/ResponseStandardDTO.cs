/*
 * Carries one response as a plain bag of settable values: addressing strings, a status from
 * FrameworkEnumDTO.ResponseStatus, a body, a count, five position strings, an untyped payload,
 * error text and three further strings. Each property reads or writes its own private field with
 * no checks, conversion or side effects. Because nothing links one property to another, callers
 * can set them in any order and read back exactly what they stored. Fields initialised to "" start
 * empty, while body, the error fields and the last three strings start null, so readers must
 * handle both empty and null.
 */
using System;
using PelmeVan.DTO.Framework.Enum;

namespace PelmeVan.Framework.DTO.MessagingQueue
{
    public class ResponseStandardDTO
    {
        #region Private Variables
        private string id = "";
        private string to = "";
        private string from = "";
        /// <summary>
        /// Has no initialiser, so a new instance holds default(ResponseStatus), the enum's value 0,
        /// until Status is set.
        /// </summary>
        private FrameworkEnumDTO.ResponseStatus status;
        private string replyto = "";
        private string etag = "";
        /// <summary>
        /// Unlike the string fields around it, this has no initialiser, so Body reads null on a new
        /// instance rather than an empty string.
        /// </summary>
        private string body;
        private string cachekey = "";
        /// <summary>
        /// Starts at 0. The setter checks nothing, so Total accepts any int, including negative
        /// values.
        /// </summary>
        private int total;
        private string first = "";
        private string last = "";
        private string current = "";
        private string previous = "";
        private string next = "";
        /// <summary>
        /// Typed as object, so any value or null can be stored and a reader must cast it back to
        /// the type the writer used. A value type stored here is boxed.
        /// </summary>
        private object responseobject;
        /// <summary>
        /// errorbody and errorinnerexception start null, so a response whose error was never set
        /// reads null for both.
        /// </summary>
        private string errorbody;
        private string errorinnerexception;
        /// <summary>
        /// validtotime, validityofsession and lastloginusedtime start null and are held only as
        /// text; nothing in this class parses or compares them as times.
        /// </summary>
        private string validtotime;
        private string validityofsession;
        private string lastloginusedtime;
        #endregion

        #region Public Methods
        public String Id
        {
            set
            {
                id = value;
            }
            get
            {
                return id;
            }
        }

        public String To
        {
            set
            {
                to = value;
            }
            get
            {
                return to;
            }
        }

        public String From
        {
            set
            {
                from = value;
            }
            get
            {
                return from;
            }
        }

        public String CacheKey
        {
            get { return cachekey; }
            set { cachekey = value; }
        }

        public FrameworkEnumDTO.ResponseStatus Status
        {
            set
            {
                status = value;
            }
            get
            {
                return status;
            }
        }

        public String ReplyTo
        {
            set
            {
                replyto = value;
            }
            get
            {
                return replyto;
            }
        }

        public String ETag
        {
            set
            {
                etag = value;
            }
            get
            {
                return etag;
            }
        }

        public String Body
        {
            set
            {
                body = value;
            }
            get
            {
                return body;
            }
        }

        public int Total
        {
            set
            {
                total = value;
            }
            get
            {
                return total;
            }
        }

        /// <summary>
        /// First, Last, Current, Previous and Next are five independent strings starting empty;
        /// setting one changes neither the others nor Total.
        /// </summary>
        public String First
        {
            set
            {
                first = value;
            }
            get
            {
                return first;
            }
        }

        public String Last
        {
            set
            {
                last = value;
            }
            get
            {
                return last;
            }
        }

        public String Current
        {
            set
            {
                current = value;
            }
            get
            {
                return current;
            }
        }

        public String Previous
        {
            set
            {
                previous = value;
            }
            get
            {
                return previous;
            }
        }

        public String Next
        {
            set
            {
                next = value;
            }
            get
            {
                return next;
            }
        }

        public object ResponseObject
        {
            get { return responseobject; }
            set { responseobject = value; }
        }

        public string ErrorBody
        {
            get { return errorbody; }
            set { errorbody = value; }
        }

        public string ErrorInnerException
        {
            get { return errorinnerexception; }
            set { errorinnerexception = value; }
        }

        public string ValidToTime
        {
            get { return validtotime; }
            set { validtotime = value; }
        }

        public string ValidityOfSession
        {
            get { return validityofsession; }
            set { validityofsession = value; }
        }

        public string LastLoginUsedTime
        {
            get { return lastloginusedtime; }
            set { lastloginusedtime = value; }
        }

        /// <summary>
        /// The body is empty. The field initialisers run before it and give the empty strings,
        /// nulls and zeros described on the fields.
        /// </summary>
        public ResponseStandardDTO()
        {

        }

        #endregion
    }
}
