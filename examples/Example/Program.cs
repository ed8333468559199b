/*
 * Runs one pass through the framework. It builds a login and turns it into a user-level cache key,
 * then saves database settings and prints the file. It also raises and catches the not-found
 * exception, and writes one log line that it reads back.
 */
using System;
using System.IO;
using PelmeVan.DTO.Framework.CommonConfig;
using PelmeVan.DTO.Framework.Logging;
using PelmeVan.DTO.Framework.Login;
using PelmeVan.Framework.DTO.HybridCache;
using PelmeVan.GB5Exception;
using static PelmeVan.DTO.Framework.Enum.FrameworkEnumDTO;

namespace Example
{
    /// <summary>
    /// Shows a caller using the framework: a user-level cache key, the client-database settings
    /// file, the not-found error and a log write.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            LoginDTO login = new LoginDTO();
            login.UserCode = "ANNA";
            login.ServerId = 2;
            login.ClientId = 7;
            login.ServerConfigId = 3;
            login.RoleId = 4;
            login.UserId = 11;

            // The user-level key joins the object and type numbers and the login's ids with '|',
            // then pads with null characters to 256; TrimEnd strips that padding for printing.
            string key = CacheKeyGenerator.KeyGeneration(100, 9, (int)KeyLevel.UserKeyLevel, "orders", login);
            Console.WriteLine("User-level cache key: " + key.TrimEnd('\0'));

            DataBase.Instance.DataBaseType = "SQL";
            DataBase.Instance.ServerName = "localhost";
            DataBase.Instance.SaveToJson();
            Console.WriteLine("Saved settings:");
            // SaveToJson writes to this fixed path, so reading it back shows the values just set
            // on the shared instance.
            Console.WriteLine(File.ReadAllText(@"C:\TextFile\DataBase.txt"));

            try
            {
                // Only an inner exception is passed, so Message comes from the resource text "Data
                // not found."
                throw new DataNotFoundException(new InvalidOperationException("No row for user 11."));
            }
            catch (DataNotFoundException ex)
            {
                Console.WriteLine("Caught: " + ex.Message + " (" + ex.InnerException.Message + ")");
            }

            LoggingDTO log = new LoggingDTO();
            log.FileName = "example.log";
            // With overwrite on, the file holds only this line.
            log.IsOverWrite = true;
            log.Write("Example finished.", LogLevel.Information, login);
            Console.Write("Log file: " + File.ReadAllText("example.log"));
        }
    }
}
