using System;
using System.IO;
using Newtonsoft.Json.Linq;
using Xunit;
using OldDataBase = PelmeVan.DTO.Framework.CommonConfig.DataBase;
using NewDataBase = PelmeVan.FrameWork.DTO.CommonConfig.DataBase;

namespace PelmeVan.Framework.Tests
{
    /// <summary>
    /// Both generations read the same settings file once per process, on the first Instance; the
    /// tests of one class run one after another, and each writes the file before it reads it.
    /// </summary>
    public class DataBaseTests
    {
        private const string FilePath = @"C:\TextFile\DataBase.txt";

        [Fact]
        public void OldGeneration_LoadsTheJsonFile_AndSavesAChangeBack()
        {
            File.WriteAllText(FilePath, "{\"DataBaseType\":\"Oracle\",\"ServerName\":\"db1\"}");

            Assert.Equal("Oracle", OldDataBase.Instance.DataBaseType);
            Assert.Equal("db1", OldDataBase.Instance.ServerName);

            OldDataBase.Instance.ServerName = "db2";
            OldDataBase.Instance.SaveToJson();
            JObject saved = JObject.Parse(File.ReadAllText(FilePath));
            Assert.Equal("Oracle", (string)saved["DataBaseType"]);
            Assert.Equal("db2", (string)saved["ServerName"]);

            AssertFailedSaveThrows(OldDataBase.Instance.SaveToJson);
            Assert.Equal("Oracle", OldDataBase.Instance.DataBaseType);
        }

        [Fact]
        public void NewGeneration_FileThatIsNotJson_LeavesSql_AndSaveWritesTheFile()
        {
            File.WriteAllText(FilePath, "not json");

            Assert.Equal("SQL", NewDataBase.Instance.DataBaseType);

            NewDataBase.Instance.ServerName = "db3";
            NewDataBase.Instance.SaveToJson();
            JObject saved = JObject.Parse(File.ReadAllText(FilePath));
            Assert.Equal("SQL", (string)saved["DataBaseType"]);
            Assert.Equal("db3", (string)saved["ServerName"]);

            NewDataBase.Instance.DataBaseType = "Oracle";
            AssertFailedSaveThrows(NewDataBase.Instance.SaveToJson);
            Assert.Equal("Oracle", NewDataBase.Instance.DataBaseType);
        }

        /// <summary>
        /// A folder in place of the settings file makes the write fail.
        /// </summary>
        private static void AssertFailedSaveThrows(Action save)
        {
            File.Delete(FilePath);
            Directory.CreateDirectory(FilePath);
            try
            {
                Assert.Throws<UnauthorizedAccessException>(save);
            }
            finally
            {
                Directory.Delete(FilePath);
            }
        }
    }
}
