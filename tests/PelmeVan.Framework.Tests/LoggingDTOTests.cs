/*
 * Runs one write sequence through both LoggingDTO aliases in a fresh temporary folder. It checks
 * that plain writes append one line each and that an overwrite leaves the file with just its own
 * line.
 */
using System.IO;
using PelmeVan.DTO.Framework.Login;
using Xunit;
using static PelmeVan.DTO.Framework.Enum.FrameworkEnumDTO;
using NewLoggingDTO = PelmeVan.Framework.DTO.Logging.LoggingDTO;
using OldLoggingDTO = PelmeVan.DTO.Framework.Logging.LoggingDTO;

namespace PelmeVan.Framework.Tests
{
    public class LoggingDTOTests
    {
        /// <summary>
        /// Only the login's UserCode is set, and it is the only login value the expected lines
        /// check.
        /// </summary>
        private static void Write(bool newGeneration, string folder, bool overWrite, string message, LogLevel level)
        {
            LoginDTO login = new LoginDTO();
            login.UserCode = "ANNA";
            if (newGeneration)
            {
                NewLoggingDTO log = new NewLoggingDTO();
                log.FolderPath = folder;
                log.FileName = "app.log";
                log.IsOverWrite = overWrite;
                log.Write(message, level, login);
            }
            else
            {
                OldLoggingDTO log = new OldLoggingDTO();
                log.FolderPath = folder;
                log.FileName = "app.log";
                log.IsOverWrite = overWrite;
                log.Write(message, level, login);
            }
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void Writes_AppendLines_AndOverWriteLeavesOnlyItsOwn(bool newGeneration)
        {
            // A new temporary subdirectory per case keeps the two theory cases from reading each
            // other's file.
            string folder = Directory.CreateTempSubdirectory().FullName;
            string file = Path.Combine(folder, "app.log");

            Write(newGeneration, folder, false, "first", LogLevel.Information);
            Write(newGeneration, folder, false, "second", LogLevel.Error);
            string[] lines = File.ReadAllLines(file);
            Assert.Equal(2, lines.Length);
            // Each line is date and time to the second, level name, user code and message,
            // separated by single spaces.
            Assert.Matches(@"^\d{4}-\d{2}-\d{2} \d{2}:\d{2}:\d{2} Information ANNA first$", lines[0]);
            Assert.EndsWith(" Error ANNA second", lines[1]);

            Write(newGeneration, folder, true, "third", LogLevel.Warning);
            lines = File.ReadAllLines(file);
            Assert.Single(lines);
            Assert.EndsWith(" Warning ANNA third", lines[0]);
            Directory.Delete(folder, true);
        }
    }
}
