/*
 * Defines a generic response envelope whose properties carry routing headers, a typed payload with
 * a total, paging links, an untyped extra object, error text and session timing strings. The class
 * holds values only. Each property reads and writes its own backing field with no checks, so
 * callers can fill it in any order and readers get whatever was last set. Head and paging strings
 * start empty, while the error and session strings start null, so readers must allow for both.
 */
using PelmeVan.DTO.Framework.Enum;

namespace PelmeVan.DTO.Framework.ResponseStandard
{
    /// <summary>
    /// T fixes the type of Body only; ResponseObject stays object, so it can carry a value
    /// unrelated to T.
    /// </summary>
    public class ResponseStandardDTO<T>
    {

        #region Variable declaration

        private string id = "";
        private string to = "";
        private string from = "";
        /// <summary>
        /// With no initializer, status holds the default value of ResponseStatus until Status is
        /// set.
        /// </summary>
        private FrameworkEnumDTO.ResponseStatus status;
        private string replyto = "";
        private string etag = "";
        private string cachekey = "";
        /// <summary>
        /// Starts as default(T): null for reference types and zero for numeric T.
        /// </summary>
        private T body;
        /// <summary>
        /// Total is separate from Body; nothing here ties it to how many items Body holds.
        /// </summary>
        private int total = 0;

        #region Metadata
        /// <summary>
        /// The paging strings start empty, so an unset link reads back as an empty string rather
        /// than null.
        /// </summary>
        private string first = "";
        private string last = "";
        private string current = "";
        private string previous = "";
        private string next = "";
        #endregion


        private object responseobject;

        #region Error
        /// <summary>
        /// The error and session strings have no initializer and read null until set.
        /// </summary>
        private string errorbody;
        private string errorinnerexception;
        #endregion


        private string validtotime;
        private string validityofsession;
        private string lastloginusedtime;

        #endregion

        #region Properties

        #region Head
        public string Id
        {
            get { return id; }
            set { id = value; }
        }
        public string To
        {
            get { return to; }
            set { to = value; }
        }
        public string From
        {
            get { return from; }
            set { from = value; }
        }
        public string CacheKey
        {
            get { return cachekey; }
            set { cachekey = value; }
        }
        public FrameworkEnumDTO.ResponseStatus Status
        {
            get { return status; }
            set { status = value; }
        }
        public string ReplyTo
        {
            get { return replyto; }
            set { replyto = value; }
        }
        public string ETag
        {
            get { return etag; }
            set { etag = value; }
        }
        #endregion

        #region Body
        public T Body
        {
            get { return body; }
            set { body = value; }
        }
        public int Total
        {
            get { return total; }
            set { total = value; }
        }
        #endregion

        #region Metadata
        public string First
        {
            get { return first; }
            set { first = value; }
        }
        public string Last
        {
            get { return last; }
            set { last = value; }
        }
        public string Current
        {
            get { return current; }
            set { current = value; }
        }
        public string Previous
        {
            get { return previous; }
            set { previous = value; }
        }
        public string Next
        {
            get { return next; }
            set { next = value; }
        }
        #endregion

        public object ResponseObject
        {
            get { return responseobject; }
            set { responseobject = value; }
        }

        #region Error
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
        #endregion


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
        #endregion


        /// <summary>
        /// The constructor adds nothing, so a new instance holds exactly the field initializers
        /// above.
        /// </summary>
        public ResponseStandardDTO()
        {

        }
    }
}
