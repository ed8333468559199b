/*
 * Holds the settings for one log file and writes formatted lines to it: Write builds LogText from
 * the current time, the level, the login's user code and the message, then writes it to FolderPath
 * combined with FileName.
 */
using System;
using System.IO;

namespace PelmeVan.Framework.DTO.Logging
{
    public class LoggingDTO
    {
        #region Members
        private string logtext;
        private string filename;
        private string serverpath;
        private bool isoverwrite;
        private string foldername;
        /// <summary>
        /// Starts empty rather than null, so Path.Combine with an unset folder yields FileName
        /// alone, resolved against the process's current directory.
        /// </summary>
        private string folderpath = "";
        private string parentfoldername;

        #endregion

        public virtual string LogText
        {
            get { return logtext; }
            set { logtext = value; }
        }
        public virtual string FileName
        {
            get { return filename; }
            set { filename = value; }
        }
        public virtual string ServerPath
        {
            get { return serverpath; }
            set { serverpath = value; }
        }
        public virtual bool IsOverWrite
        {
            get { return isoverwrite; }
            set { isoverwrite = value; }
        }
        public virtual string FolderName
        {
            get { return foldername; }
            set { foldername = value; }
        }
        public virtual string FolderPath
        {
            get { return folderpath; }
            set { folderpath = value; }
        }
        public virtual string ParentFolderPath
        {
            get { return parentfoldername; }
            set { parentfoldername = value; }
        }
        /// <summary>
        /// Writes the time, level, user code and message as one line to FileName in FolderPath:
        /// appended, or replacing the file's content when IsOverWrite is set.
        /// </summary>
        public void Write(string Message, PelmeVan.DTO.Framework.Enum.FrameworkEnumDTO.LogLevel LogLevel, PelmeVan.DTO.Framework.Login.LoginDTO LoginDTO)
        {
            // Uses local time. A null LoginDTO throws NullReferenceException before any file is
            // touched.
            LogText = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + LogLevel + " " + LoginDTO.UserCode + " " + Message;
            string path = Path.Combine(FolderPath, FileName);
            if (IsOverWrite)
            {
                // Neither write creates FolderPath: a missing folder throws
                // DirectoryNotFoundException, while a missing file is created.
                File.WriteAllText(path, LogText + Environment.NewLine);
            }
            else
            {
                File.AppendAllText(path, LogText + Environment.NewLine);
            }
        }
    }
}
