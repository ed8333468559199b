/*
 * Builds cache keys from an object id, an object type id, a source string and login data, with a
 * key level deciding which login ids go into the key. KeyGeneration copies that level's ids into a
 * CacheDTO, whose other ids stay at -1. GenerateKey then writes all nine parts in a fixed order
 * into one string of at least 256 characters. Two calls give the same key exactly when object,
 * type, source and the selected login ids all match, so a level that copies fewer login ids lets
 * more logins share an entry.
 */
using PelmeVan.DTO.Framework.Criteria;
using PelmeVan.DTO.Framework.Login;
using System;
using System.Text;
using static PelmeVan.DTO.Framework.Enum.FrameworkEnumDTO;

namespace PelmeVan.Framework.DTO.HybridCache
{
    /// <summary>
    /// Holds the parts of one key. Every id starts at -1 and SourceData starts empty, so a part a
    /// level leaves unset is written as "-1", or as nothing for SourceData.
    /// </summary>
    public class CacheDTO
    {
        #region Member initialization
        private int serverid = -1;
        private int clientid = -1;
        private int serverconfigid = -1;
        private int userid = -1;
        private int roleid = -1;
        private int logineventlogid = -1;
        private int objectid = -1;
        private int objecttypeid = -1;
        private string sourcedata = string.Empty;
        #endregion Member initialization
        #region Properties
        public int ServerId { get { return serverid; } set { serverid = value; } }
        public int ClientId { get { return clientid; } set { clientid = value; } }
        public int ServerConfigId { get { return serverconfigid; } set { serverconfigid = value; } }
        public int UserId { get { return userid; } set { userid = value; } }
        public int RoleId { get { return roleid; } set { roleid = value; } }
        public int LoginEventLogId { get { return logineventlogid; } set { logineventlogid = value; } }
        public int ObjectId { get { return objectid; } set { objectid = value; } }
        public int ObjectTypeId { get { return objecttypeid; } set { objecttypeid = value; } }
        public string SourceData { get { return sourcedata; } set { sourcedata = value; } }
        #endregion Properties

    }

    public static class CacheKeyGenerator
    {
        /// <summary>
        /// CachingKeyLevel is compared with each KeyLevel member's integer value. A number matching
        /// none of them falls through with all login ids at -1, giving the same key as
        /// InternalKeyLevel. Levels that read LoginDTO throw NullReferenceException when it is
        /// null, and the catch rethrows it unchanged.
        /// </summary>
        public static string KeyGeneration(int ObjectId, int ObjectTypeId, int CachingKeyLevel, string SourceData, LoginDTO LoginDTO, CriteriaDTO CriteriaDTO = null)
        {
            CacheDTO cacheDTO = new CacheDTO();
            try
            {
                if (CachingKeyLevel == Convert.ToInt32(KeyLevel.NoKeyLevel))
                {
                    // Every call at this level gets the same text, whatever the object, type or
                    // source.
                    return "Null";
                }
                else if (CachingKeyLevel == Convert.ToInt32(KeyLevel.InternalKeyLevel))
                {
                    // These equal CacheDTO's defaults, so the key is the same for every login.
                    cacheDTO.ServerId = -1;
                    cacheDTO.ClientId = -1;
                    cacheDTO.ServerConfigId = -1;
                    cacheDTO.UserId = -1;
                    cacheDTO.RoleId = -1;
                    cacheDTO.LoginEventLogId = -1;
                }
                else if (CachingKeyLevel == Convert.ToInt32(KeyLevel.ServerKeyLevel))
                {
                    cacheDTO.ServerId = LoginDTO.ServerId;
                }
                else if (CachingKeyLevel == Convert.ToInt32(KeyLevel.ClientKeyLevel))
                {
                    cacheDTO.ServerId = LoginDTO.ServerId;
                    cacheDTO.ServerConfigId = LoginDTO.ServerConfigId;
                    // ClientId is copied here and in the role and user levels, and is written
                    // into the key right after the object type.
                    cacheDTO.ClientId = LoginDTO.ClientId;
                }
                else if (CachingKeyLevel == Convert.ToInt32(KeyLevel.RoleKeyLevel))
                {
                    cacheDTO.ServerId = LoginDTO.ServerId;
                    cacheDTO.ClientId = LoginDTO.ClientId;
                    cacheDTO.ServerConfigId = LoginDTO.ServerConfigId;
                    cacheDTO.RoleId = LoginDTO.RoleId;
                }
                else if (CachingKeyLevel == Convert.ToInt32(KeyLevel.UserKeyLevel))
                {
                    // RoleId is included too, so one user under a different role gets a different
                    // key.
                    cacheDTO.ServerId = LoginDTO.ServerId;
                    cacheDTO.ClientId = LoginDTO.ClientId;
                    cacheDTO.ServerConfigId = LoginDTO.ServerConfigId;
                    cacheDTO.UserId = LoginDTO.UserId;
                    cacheDTO.RoleId = LoginDTO.RoleId;
                }
                else if (CachingKeyLevel == Convert.ToInt32(KeyLevel.MemoryCacheKeyLevel))
                {
                    // Only this id is taken and the other login ids stay -1, so the key follows
                    // the login event log, not the user.
                    cacheDTO.LoginEventLogId = LoginDTO.LoginEventLogId;
                }
                // Example: InternalKeyLevel with ObjectId 12, ObjectTypeId 3 and SourceData "abc"
                // gives "12|3|-1|-1|-1|-1|-1|-1|abc", followed by filler up to 256 characters.
                cacheDTO.ObjectId = ObjectId;
                cacheDTO.ObjectTypeId = ObjectTypeId;
                cacheDTO.SourceData = SourceData;
                return GenerateKey(cacheDTO);

            }
            catch (Exception)
            {
                throw;
            }
        }        
        /// <summary>
        /// string.Create needs the final length up front, so it is counted from the same parts and
        /// separators the writes use. If the two drift apart and the text outgrows the allotted
        /// length, CopyTo throws ArgumentException.
        /// </summary>
        private static string GenerateKey(CacheDTO dto)
        {
            // The key is 256 characters, or as long as its parts when they need more; any space
            // after the written parts is left as the initial character value.
            int length = $"{dto.ObjectId}|{dto.ObjectTypeId}|{dto.ClientId}|{dto.UserId}|{dto.RoleId}|{dto.ServerId}|{dto.LoginEventLogId}|{dto.ServerConfigId}|{dto.SourceData}".Length;
            // Example: ObjectId 12, ObjectTypeId 3, ClientId 5, the other five ids -1 and
            // SourceData "abc" count 3+2+2+15+3 = 25 characters, so Math.Max gives 256.
            return string.Create(Math.Max(256, length), dto, (span, value) =>
            {
                Encoding utf8 = Encoding.UTF8;
                string part;

                // Encoding to UTF-8 and decoding back returns the same characters for well-formed
                // text, so each part's length matches what was counted for the total.
                part = utf8.GetString(utf8.GetBytes(value.ObjectId.ToString() + "|"));
                part.AsSpan().CopyTo(span);
                // Each id is followed by '|', so ids whose digits run together cannot give the same
                // key. Advancing the span after each copy makes the next part start right after the
                // previous one. The write order is object, type, client, user, role, server, login
                // event log, server config, then source data. Reordering these lines changes every
                // generated key.
                span = span.Slice(part.Length);

                part = utf8.GetString(utf8.GetBytes(value.ObjectTypeId.ToString() + "|"));
                part.AsSpan().CopyTo(span);
                span = span.Slice(part.Length);

                part = utf8.GetString(utf8.GetBytes(value.ClientId.ToString() + "|"));
                part.AsSpan().CopyTo(span);
                span = span.Slice(part.Length);

                part = utf8.GetString(utf8.GetBytes(value.UserId.ToString() + "|"));
                part.AsSpan().CopyTo(span);
                span = span.Slice(part.Length);

                part = utf8.GetString(utf8.GetBytes(value.RoleId.ToString() + "|"));
                part.AsSpan().CopyTo(span);
                span = span.Slice(part.Length);

                part = utf8.GetString(utf8.GetBytes(value.ServerId.ToString() + "|"));
                part.AsSpan().CopyTo(span);
                span = span.Slice(part.Length);

                part = utf8.GetString(utf8.GetBytes(value.LoginEventLogId.ToString() + "|"));
                part.AsSpan().CopyTo(span);
                span = span.Slice(part.Length);

                part = utf8.GetString(utf8.GetBytes(value.ServerConfigId.ToString() + "|"));
                part.AsSpan().CopyTo(span);
                span = span.Slice(part.Length);

                // SourceData is written last with no trailing separator. The ids contain no '|',
                // so the first eight separators always end them and any '|' inside SourceData
                // stays part of it. A null SourceData makes GetBytes throw ArgumentNullException.
                part = utf8.GetString(utf8.GetBytes(value.SourceData));
                part.AsSpan().CopyTo(span);
            });
        }

    }

}
