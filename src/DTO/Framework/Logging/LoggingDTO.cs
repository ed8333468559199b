/*
 * Holds the location of a text log file and writes single timestamped lines to it through Write.
 * Write either appends each line or rewrites the whole file, and it is the only member with logic.
 */
using PelmeVan.DTO.Framework.Enum;
using PelmeVan.DTO.Framework.Login;
using System;
using System.IO;

namespace PelmeVan.DTO.Framework.Logging
{
    public class LoggingDTO
    {
        #region Properties
        private string logtext;
        private string filename;
        private string serverpath;
        private bool isoverwrite;
        /// <summary>
        /// Starts as "", so an unset folder makes Path.Combine return FileName alone, resolved
        /// against the process's current directory.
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
        /// Backed by the field parentfoldername. Write reads neither this property nor ServerPath
        /// or FolderName.
        /// </summary>
        public virtual string ParentFolderPath
        {
            get { return parentfoldername; }
            set { this.parentfoldername = value; }
        }

        /// <summary>
        /// Writes the time, level, user code and message as one line to FileName in FolderPath:
        /// appended, or replacing the file's content when IsOverWrite is set.
        /// </summary>
        public void Write(string Message, FrameworkEnumDTO.LogLevel LogLevel, LoginDTO LoginDTO)
        {
            // Joins local time in 24-hour form, the LogLevel name, the user code and the message
            // with spaces. A null LoginDTO throws here, before any file is touched. LogText keeps
            // the last line written.
            this.LogText = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + LogLevel + " " + LoginDTO.UserCode + " " + Message;
            string path = Path.Combine(this.FolderPath, this.FileName);
            // With IsOverWrite set, each call replaces the file, so only the newest line survives.
            // Both branches create a missing file but throw if the folder does not exist.
            if (this.IsOverWrite)
            {
                File.WriteAllText(path, this.LogText + Environment.NewLine);
            }
            else
            {
                File.AppendAllText(path, this.LogText + Environment.NewLine);
            }
        }
        #endregion
    }
}
