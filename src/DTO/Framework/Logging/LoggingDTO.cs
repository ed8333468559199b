using PelmeVan.DTO.Framework.Enum;
using PelmeVan.DTO.Framework.Login;
using System;

namespace PelmeVan.DTO.Framework.Logging
{
    /// <summary>
    /// Holds the details for one log write: the text, the file name and the folder location.
    /// </summary>
    public class LoggingDTO
    {
        #region Properties
        private string logtext;
        private string filename;
        private string serverpath;
        private bool isoverwrite;
        /// <summary>
        /// Starts as an empty string, while the other path fields start as null.
        /// </summary>
        private string folderpath = "";
        private string foldername;
        private string parentfoldername;

        public virtual string LogText
        {
            get { return logtext; }
            set { this.logtext = value; }
        }

        public virtual string FileName
        {
            get { return filename; }
            set { this.filename = value; }
        }

        public virtual string ServerPath
        {
            get { return serverpath; }
            set { this.serverpath = value; }
        }

        public virtual bool IsOverWrite
        {
            get { return isoverwrite; }
            set { this.isoverwrite = value; }
        }

        public virtual string FolderName
        {
            get { return foldername; }
            set { this.foldername = value; }
        }

        public virtual string FolderPath
        {
            get { return folderpath; }
            set { this.folderpath = value; }
        }

        /// <summary>
        /// Reads and writes the parentfoldername field.
        /// </summary>
        public virtual string ParentFolderPath
        {
            get { return parentfoldername; }
            set { this.parentfoldername = value; }
        }

        /// <summary>
        /// The body is empty, so a call has no effect and leaves the properties unchanged.
        /// </summary>
        public void Write(string Message, PelmeVan.DTO.Framework.Enum.FrameworkEnumDTO.LogLevel LogLevel, PelmeVan.DTO.Framework.Login.LoginDTO LoginDTO)
        {

        }
        #endregion
    }
}
