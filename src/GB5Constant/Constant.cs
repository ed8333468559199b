/*
 * Groups the solution's fixed numeric codes into nested static classes so each family of values
 * has its own scope. Every member is a compile-time const, so its value is copied into each
 * assembly that references it when that assembly is compiled.
 */
namespace PelmeVan.GB5Constant
{
    /// <summary>
    /// Solution level Constants
    /// </summary>
    public static class Constant
    {
        /// <summary>
        /// DB Types
        /// </summary>
        public static class DBType
        {
            /// <summary>
            /// Database kinds numbered 0 to 3 as int; each fits in a byte, so it can be assigned
            /// directly to a byte field.
            /// </summary>
            public const int SQL = 0;
            public const int Oracle = 1;
            public const int PostGre = 2;
            public const int MySQL = 3;
        }

        /// <summary>
        /// MasterDataId
        /// </summary>
        public static class Entity
        {
            public const int ServerConfig = -111;
        }

        /// <summary>
        /// Modes of operation
        /// </summary>
        public static class ModeOfOperation
        {
            public const byte DEVELOP = 0;
            public const byte TESTING = 1;
            public const byte DEBUG = 2;
            public const byte LIVE = 3;
        }

        /// <summary>
        /// Mode Of Working
        /// </summary>
        public static class ModeOfWorking
        {
            public const int WEB = 0;
            public const int MOBILE = 1;
        }

        /// <summary>
        /// Cache Key Level
        /// </summary>
        public static class CacheKeyLevel
        {
            /// <summary>
            /// Levels run from 0 to 6 in steps of one.
            /// </summary>
            public const int NotRequired = 0;
            public const int Overall = 1;
            public const int DBServer = 2;
            public const int ClientLevel = 3;
            public const int RoleLevel = 4;
            public const int UserLevel = 5;
            public const int SessionLevel = 6;
        }
    }

}
