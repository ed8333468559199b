namespace PelmeVan.DTO.Framework.Enum
{
    /// <summary>
    /// Enums shared by the framework DTOs.
    /// </summary>
    public class FrameworkEnumDTO
    {
        /// <summary>
        /// Cache key scope, numbered as Constant.CacheKeyLevel.
        /// </summary>
        public enum KeyLevel
        {
            NoKeyLevel = 0,
            InternalKeyLevel = 1,
            ServerKeyLevel = 2,
            ClientKeyLevel = 3,
            RoleKeyLevel = 4,
            UserKeyLevel = 5,
            MemoryCacheKeyLevel = 6
        }

        /// <summary>
        /// Outcome of a service reply; a new envelope starts at Success.
        /// </summary>
        public enum ResponseStatus
        {
            Success = 0,
            Error = 1
        }

        public enum LogLevel
        {
            Information,
            Warning,
            Error
        }
    }
}
