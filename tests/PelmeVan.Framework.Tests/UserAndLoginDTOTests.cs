/*
 * Checks defaults shared by both LoginDTO and UserDTO aliases: time formats that print hours and
 * minutes, and JSON reading that keeps a given id and the default password-change date under a
 * non-Gregorian culture.
 */
using System;
using System.Globalization;
using Newtonsoft.Json;
using Xunit;
using NewLoginDTO = PelmeVan.Framework.DTO.Login.LoginDTO;
using NewUserDTO = PelmeVan.Framework.DTO.User.UserDTO;
using OldLoginDTO = PelmeVan.DTO.Framework.Login.LoginDTO;
using OldUserDTO = PelmeVan.DTO.Framework.User.UserDTO;

namespace PelmeVan.Framework.Tests
{
    public class UserAndLoginDTOTests
    {
        [Fact]
        public void DefaultTimeFormats_ShowHoursAndMinutes()
        {
            DateTime time = new DateTime(2026, 1, 5, 10, 25, 0);

            // Formatting 10:25 as "10:25" shows the default pattern holds hours and minutes, no
            // seconds.
            Assert.Equal("10:25", time.ToString(new OldLoginDTO().TimeFormat));
            Assert.Equal("10:25", time.ToString(new NewLoginDTO().TimeFormat));
            Assert.Equal("10:25", time.ToString(new OldUserDTO().UserTimeFormat));
            Assert.Equal("10:25", time.ToString(new NewUserDTO().UserTimeFormat));
        }

        [Fact]
        public void UserFromJson_UnderAnyCulture_KeepsTheModifierId()
        {
            CultureInfo before = CultureInfo.CurrentCulture;
            // ar-SA defaults to the Um Al-Qura calendar, so any culture-sensitive date handling
            // inside the DTOs runs against a non-Gregorian calendar.
            CultureInfo.CurrentCulture = new CultureInfo("ar-SA");
            try
            {
                const string json = "{\"UserModifiedById\":7}";
                OldUserDTO oldUser = JsonConvert.DeserializeObject<OldUserDTO>(json);
                NewUserDTO newUser = JsonConvert.DeserializeObject<NewUserDTO>(json);

                Assert.Equal(7, oldUser.UserModifiedById);
                Assert.Equal(7, newUser.UserModifiedById);
                // The date is absent from the JSON, so this checks the DTOs' own default.
                Assert.Equal(new DateTime(1899, 1, 1), oldUser.UserPasswordChangedOn);
                Assert.Equal(new DateTime(1899, 1, 1), newUser.UserPasswordChangedOn);
            }
            finally
            {
                // Restoring in finally keeps later tests on this thread off ar-SA even if an
                // assertion fails.
                CultureInfo.CurrentCulture = before;
            }
        }
    }
}
