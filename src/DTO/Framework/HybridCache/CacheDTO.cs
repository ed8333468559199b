/*
 * Builds string cache keys from an object id, an object type id, a caching level and source text,
 * taking further ids from a LoginDTO as the level requires. KeyGeneration fills a new CacheDTO,
 * whose ids start at -1, with the login ids the level selects. It then passes the CacheDTO to
 * GenerateKey, which joins the eight ids and the source text with '|' into a string of at least
 * 256 characters. Two calls give equal keys when the selected ids, the object ids and the source
 * text all match.
 */
using System.Text;
using PelmeVan.DTO.Framework.Login;
using PelmeVan.DTO.Framework.Criteria;
using PelmeVan.GB5Constant;
using System;

namespace PelmeVan.DTO.Framework.HybridCache
{
    /// <summary>
    /// Holds the slots for one key. An id left at -1 takes no part in the key's scope, so keys that
    /// leave different ids out still line up slot for slot.
    /// </summary>
    public class CacheDTO
    {
        public int ServerId { get; set; } = -1;

        public int ClientId { get; set; } = -1;

        public int ServerConfigId { get; set; } = -1;

        public int UserId { get; set; } = -1;

        public int RoleId { get; set; } = -1;

        public int LoginEventLogId { get; set; } = -1;

        public int ObjectId { get; set; } = -1;

        public int ObjectTypeId { get; set; } = -1;

        public string SourceData { get; set; } = string.Empty;
    }


    public static class CacheKeyGenerator
    {
        /// <summary>
        /// Returns "Null" for the no-key level. Otherwise it copies the ids the level selects,
        /// keeps -1 for the rest and formats them. Example: a DBServer-level call with ServerId 5,
        /// ObjectId 12, ObjectTypeId 3 and "abc" gives "12|3|-1|-1|-1|5|-1|-1|abc" plus padding. A
        /// level that matches none of the constants below leaves every login id at -1, which gives
        /// the same key as Overall.
        /// </summary>
        public static string KeyGeneration(int ObjectId, int ObjectTypeId, int CachingKeyLevel, string SourceData, LoginDTO LoginDTO, CriteriaDTO CriteriaDTO = null)
        {
            var cacheDTO = new CacheDTO();

            try
            {
                // Returns the literal text "Null", not a null reference, and GenerateKey never
                // runs.
                if (CachingKeyLevel == Constant.CacheKeyLevel.NotRequired) { return "Null"; }
                // Reassigns the -1 defaults, so Overall keys ignore the login and LoginDTO is
                // never read at this level.
                if (CachingKeyLevel == Constant.CacheKeyLevel.Overall)
                {
                    cacheDTO.ServerId = -1;
                    cacheDTO.ClientId = -1;
                    cacheDTO.ServerConfigId = -1;
                    cacheDTO.UserId = -1;
                    cacheDTO.RoleId = -1;
                    cacheDTO.LoginEventLogId = -1;
                }

                if (CachingKeyLevel == Constant.CacheKeyLevel.DBServer)
                {
                    cacheDTO.ServerId = LoginDTO.ServerId;
                }

                // The client, role and user levels each widen the previous scope: ServerId,
                // ServerConfigId and ClientId here, then RoleId, then UserId.
                if (CachingKeyLevel == Constant.CacheKeyLevel.ClientLevel)
                {
                    cacheDTO.ServerId = LoginDTO.ServerId;
                    cacheDTO.ServerConfigId = LoginDTO.ServerConfigId;
                    cacheDTO.ClientId = LoginDTO.ClientId;
                }

                if (CachingKeyLevel == Constant.CacheKeyLevel.RoleLevel)
                {
                    cacheDTO.ServerId = LoginDTO.ServerId;
                    cacheDTO.ClientId = LoginDTO.ClientId;
                    cacheDTO.ServerConfigId = LoginDTO.ServerConfigId;
                    cacheDTO.RoleId = LoginDTO.RoleId;
                }

                if (CachingKeyLevel == Constant.CacheKeyLevel.UserLevel)
                {
                    cacheDTO.ServerId = LoginDTO.ServerId;
                    cacheDTO.ClientId = LoginDTO.ClientId;
                    cacheDTO.ServerConfigId = LoginDTO.ServerConfigId;
                    cacheDTO.UserId = LoginDTO.UserId;
                    cacheDTO.RoleId = LoginDTO.RoleId;
                }

                // Takes only LoginEventLogId; the server, client, role and user slots stay -1.
                if (CachingKeyLevel == Constant.CacheKeyLevel.SessionLevel)
                {
                    cacheDTO.LoginEventLogId = LoginDTO.LoginEventLogId;
                }

                cacheDTO.ObjectId = ObjectId;
                cacheDTO.ObjectTypeId = ObjectTypeId;
                cacheDTO.SourceData = SourceData;

                return GenerateKey(cacheDTO);
            }
            catch (Exception)
            {
                // Rethrows the same exception with its stack, such as the NullReferenceException
                // raised when LoginDTO is null at a level that reads it.
                throw;
            }
        }
        /// <summary>
        /// Writes each id followed by '|', then SourceData, into a string of 256 characters, or of
        /// the text's length when it needs more. Any unused tail stays as '\0' characters. Example:
        /// ObjectId 12, ObjectTypeId 3, level 1 and SourceData "abc" give
        /// "12|3|-1|-1|-1|-1|-1|-1|abc" followed by padding.
        /// </summary>
        private static string GenerateKey(CacheDTO dto)
        {
            // Measures the text with the same token order and int formatting the writer uses, so
            // the buffer always fits. SourceData must be non-null because token 9 passes it to
            // GetBytes.
            int length = $"{dto.ObjectId}|{dto.ObjectTypeId}|{dto.ClientId}|{dto.UserId}|{dto.RoleId}|{dto.ServerId}|{dto.LoginEventLogId}|{dto.ServerConfigId}|{dto.SourceData}".Length;
            // Pads short keys to 256 characters, so every key under that size has the same length
            // and keys differ only in content.
            return string.Create(Math.Max(256, length), dto, static (span, value) =>
            {
                var localEncoding = Encoding.UTF8;
                string converted;

                // Token 1 - ObjectId
                converted = localEncoding.GetString(localEncoding.GetBytes(value.ObjectId.ToString() + "|"));
                converted.AsSpan().CopyTo(span);
                // Moves past the written token so the next one lands directly after it. Token 9
                // skips this step, and the rest of the buffer keeps its '\0' fill.
                span = span.Slice(converted.Length);

                // Token 2 - ObjectTypeId
                converted = localEncoding.GetString(localEncoding.GetBytes(value.ObjectTypeId.ToString() + "|"));
                converted.AsSpan().CopyTo(span);
                span = span.Slice(converted.Length);

                // Token 3 - ClientId
                converted = localEncoding.GetString(localEncoding.GetBytes(value.ClientId.ToString() + "|"));
                converted.AsSpan().CopyTo(span);
                span = span.Slice(converted.Length);

                // Token 4 - UserId
                converted = localEncoding.GetString(localEncoding.GetBytes(value.UserId.ToString() + "|"));
                converted.AsSpan().CopyTo(span);
                span = span.Slice(converted.Length);

                // Token 5 - RoleId
                converted = localEncoding.GetString(localEncoding.GetBytes(value.RoleId.ToString() + "|"));
                converted.AsSpan().CopyTo(span);
                span = span.Slice(converted.Length);

                // Token 6 - ServerId
                converted = localEncoding.GetString(localEncoding.GetBytes(value.ServerId.ToString() + "|"));
                converted.AsSpan().CopyTo(span);
                span = span.Slice(converted.Length);

                // Token 7 - LoginEventLogId
                converted = localEncoding.GetString(localEncoding.GetBytes(value.LoginEventLogId.ToString() + "|"));
                converted.AsSpan().CopyTo(span);
                span = span.Slice(converted.Length);

                // Token 8 - ServerConfigId
                converted = localEncoding.GetString(localEncoding.GetBytes(value.ServerConfigId.ToString() + "|"));
                converted.AsSpan().CopyTo(span);
                span = span.Slice(converted.Length);

                // Token 9 - SourceData
                converted = localEncoding.GetString(localEncoding.GetBytes(value.SourceData));
                converted.AsSpan().CopyTo(span);
            });
        }
    }
}
