/*
 * Keeps one process-wide settings object whose DataBaseType and ServerName are read from a JSON
 * text file the first time Instance is used. The Lazy wrapper runs the private constructor once,
 * and the constructor calls LoadFromJson. Later changes to the properties reach the file only when
 * SaveToJson is called.
 */
using System;
using Newtonsoft.Json;

namespace PelmeVan.FrameWork.DTO.CommonConfig
{
    public sealed class DataBase
    {
        private static readonly Lazy<DataBase> _instance = new Lazy<DataBase>(() => new DataBase());

        public string DataBaseType { get; set; }
        public string ServerName { get; set; }

        private static readonly string filePath = "C:\\TextFile\\DataBase.txt";

        private DataBase()
        {
            LoadFromJson();
        }

        public static DataBase Instance => _instance.Value;

        private void LoadFromJson()
        {
            // With no file, both properties stay null. If reading or parsing throws, only
            // DataBaseType is set, to "SQL".
            if (System.IO.File.Exists(filePath))
            {
                try
                {
                    string jsonString = System.IO.File.ReadAllText(filePath);
                    JsonConvert.PopulateObject(jsonString, this);
                }
                catch (Exception)
                {
                    this.DataBaseType="SQL";
                }
            }
        }
        public void SaveToJson()
        {
            try
            {
                string jsonString = JsonConvert.SerializeObject(this, Formatting.Indented);
                System.IO.File.WriteAllText(filePath, jsonString);
            }
            catch (Exception)
            {
                // A write failure reaches the caller and leaves DataBaseType as it was.
                throw;
            }
        }
    }
}
