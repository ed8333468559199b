/*
 * Checks that both generator aliases build identical keys for levels 0 to 7. It pins the exact
 * user-level layout with its 256-character null padding, and covers the no-key level, null login
 * and long source.
 */
using System;
using PelmeVan.DTO.Framework.Login;
using Xunit;
using NewGenerator = PelmeVan.Framework.DTO.HybridCache.CacheKeyGenerator;
using OldGenerator = PelmeVan.DTO.Framework.HybridCache.CacheKeyGenerator;

namespace PelmeVan.Framework.Tests
{
    public class CacheKeyGeneratorTests
    {
        /// <summary>
        /// Both delegates fix object 100 and type 9, so tests only vary level, source and login;
        /// index 0 is NewGenerator and index 1 is OldGenerator.
        /// </summary>
        private static readonly Func<int, string, LoginDTO, string>[] Generators =
        {
            (level, source, login) => NewGenerator.KeyGeneration(100, 9, level, source, login),
            (level, source, login) => OldGenerator.KeyGeneration(100, 9, level, source, login)
        };

        private static LoginDTO Login(int clientId)
        {
            LoginDTO login = new LoginDTO();
            login.ServerId = 2;
            login.ClientId = clientId;
            login.ServerConfigId = 3;
            login.RoleId = 4;
            login.UserId = 11;
            login.LoginEventLogId = 8;
            return login;
        }

        [Fact]
        public void BothGenerators_GiveTheSameKey_AtEveryLevel()
        {
            // Level 7 lies past the last KeyLevel member, so the loop also compares how both
            // handle an unknown level.
            for (int level = 0; level <= 7; level++)
            {
                Assert.Equal(Generators[1](level, "orders", Login(7)), Generators[0](level, "orders", Login(7)));
            }
        }

        [Fact]
        public void UserLevelKey_WritesEveryPartInOrder_PaddedTo256()
        {
            string key = NewGenerator.KeyGeneration(100, 9, 5, "orders", Login(7));

            // object, type, client, user, role, server, login event log, server config, source
            Assert.Equal("100|9|7|11|4|2|-1|3|orders", key.TrimEnd('\0'));
            Assert.Equal(256, key.Length);
            Assert.EndsWith("\0", key);
        }

        [Fact]
        public void Keys_OfTwoClients_OrOfIdsWithTheSameDigits_Differ()
        {
            // User 11 with role 4 and user 1 with role 14 share the digits 1, 1, 4; the '|'
            // separator keeps "11|4" apart from "1|14".
            LoginDTO user1Role14 = Login(7);
            user1Role14.UserId = 1;
            user1Role14.RoleId = 14;
            foreach (var generate in Generators)
            {
                Assert.NotEqual(generate(3, "orders", Login(7)), generate(3, "orders", Login(8)));
                Assert.NotEqual(generate(5, "orders", Login(7)), generate(5, "orders", user1Role14));
            }
        }

        [Fact]
        public void LevelRules_NoKey_NullLogin_AndLongSource()
        {
            foreach (var generate in Generators)
            {
                // Level 0 returns the literal "Null" without reading the login. Level 1 writes -1
                // for the client when the login is null. Level 2 reads it and throws.
                Assert.Equal("Null", generate(0, "orders", null));
                Assert.StartsWith("100|9|-1|", generate(1, "orders", null));
                Assert.Throws<NullReferenceException>(() => generate(2, "orders", null));
                // A 256-character source still ends the key whole, so keys are not cut to 256.
                Assert.EndsWith("|" + new string('x', 256), generate(1, new string('x', 256), Login(7)));
            }
        }
    }
}
