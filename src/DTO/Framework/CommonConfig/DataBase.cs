using Newtonsoft.Json;
using System;
using System.IO;

namespace PelmeVan.DTO.Framework.CommonConfig
{
    /// <summary>
    /// Singleton Class for keeping Client DataBase informations
    /// </summary>
    public sealed class DataBase
    {
        // Lazy instance to ensure thread safety and lazy initialization
        private static readonly Lazy<DataBase> _instance = new Lazy<DataBase>(() => new DataBase());

        // File path to store client settings
        private static readonly string filePath = @"C:\TextFile\DataBase.txt";

        /// <summary>
        /// Filled from the JSON file by property name; an unknown key in the file is ignored.
        /// </summary>
        public string DataBaseType { get; set; }
        public string ServerName { get; set; }

        // Private constructor to prevent instantiation from outside
        private DataBase()
        {
            // Runs once, on first access to Instance; a later change to the file is not read
            // again.
            LoadFromJson();
        }

        // Public property to access the singleton instance
        public static DataBase Instance => _instance.Value;

        // Method to load properties from JSON
        private void LoadFromJson()
        {
            // A missing file leaves both properties null with no fallback; the "SQL" default
            // applies only when reading fails.
            if (File.Exists(filePath))
            {
                try
                {
                    string jsonData = File.ReadAllText(filePath);
                    // A partial JSON file sets only the keys it holds; the rest keep their current
                    // values.
                    JsonConvert.PopulateObject(jsonData, this); // Populate instance properties
                }
                catch (Exception)
                {
                    this.DataBaseType = "SQL";
                }
            }
        }

        // Method to save current client settings to JSON file
        public void SaveToJson()
        {
            try
            {
                string jsonData = JsonConvert.SerializeObject(this, Formatting.Indented);
                File.WriteAllText(filePath, jsonData);
            }
            catch (Exception)
            {
                // A failed write reaches the caller and leaves DataBaseType as it was.
                throw;
            }
        }
    }
}
