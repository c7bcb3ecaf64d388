/*
 * Checks that the login callback contract and its member object give identical JSON whether taken
 * from the root namespace or from Json. It also checks that the login-related packages read each
 * member under the JSON name shown. Written and Unset hold the exact output expected with members
 * set and with most members left unset.
 */
using System.Collections.Generic;
using Xunit;

namespace com.alrato.zalrilor.EntityFacade.Tests
{
    public class LoginTests
    {
        /// <summary>
        /// Members are alphabetical, accounttype is written as its number 13, and the serializer
        /// escapes the slash in returnurl as \/. from and token were never set yet come out as
        /// empty strings, so those members start out empty.
        /// </summary>
        const string Written = """{"Member":{"accounttype":13,"from":"","phone":"13800000000","token":"","uid":"o1"},"calls":["refresh"],"returnurl":"\/my"}""";
        /// <summary>
        /// With uid and accounttype unset, uid still appears as "" while accounttype and the null
        /// calls list are left out entirely.
        /// </summary>
        const string Unset = """{"Member":{"from":"","phone":"13800000000","token":"","uid":""},"returnurl":"\/my"}""";

        [Fact]
        public void LoginCallbackIsWrittenInBothNamespaces()
        {
            // The same values written through both types must give the same string, so a change to
            // either type has to be made in both.
            Assert.Equal(Written, Wire.Write(new Login_Set_Js
            {
                returnurl = "/my",
                calls = new List<string> { "refresh" },
                Member = new Login_Js_Member { phone = "13800000000", uid = "o1", accounttype = EnumAccountType.ULogin_WeiXin }
            }));
            Assert.Equal(Written, Wire.Write(new Json.Login_Set_Js
            {
                returnurl = "/my",
                calls = new List<string> { "refresh" },
                Member = new Json.Login_Js_Member { phone = "13800000000", uid = "o1", accounttype = EnumAccountType.ULogin_WeiXin }
            }));

            Assert.Equal(Unset, Wire.Write(new Login_Set_Js { returnurl = "/my", Member = new Login_Js_Member { phone = "13800000000" } }));
            Assert.Equal(Unset, Wire.Write(new Json.Login_Set_Js { returnurl = "/my", Member = new Json.Login_Js_Member { phone = "13800000000" } }));
        }

        [Fact]
        public void LoginPackagesAreRead()
        {
            var check = Wire.Read<LoginCheckPassPackage>("""{"phone":"13800000000","password":"p@ss"}""");
            Assert.Equal("13800000000", check.phone);
            Assert.Equal("p@ss", check.password);

            Assert.Equal("tok1", Wire.Read<TokenPackage>("""{"userToken":"tok1"}""").userToken);

            var user = Wire.Read<UserPackage>("""{"phone":"138","userCode":"U1","headPic":"h.png","nickName":"Li","eMail":"li@example.com"}""");
            Assert.Equal("U1", user.userCode);
            Assert.Equal("h.png", user.headPic);
            Assert.Equal("Li", user.nickName);
            Assert.Equal("li@example.com", user.eMail);

            // lastTime uses the serializer's \/Date(ms)\/ form, where 0 is the Unix epoch;
            // comparing after ToUniversalTime keeps the check independent of the machine's time
            // zone.
            var info = Wire.Read<SYS_User_Login_Info>("""{"ID":7,"loginname":"admin","loginpws":"pw","Token":"T7","lastTime":"\/Date(0)\/"}""");
            Assert.Equal(7, info.ID);
            Assert.Equal("admin", info.loginname);
            Assert.Equal("pw", info.loginpws);
            Assert.Equal("T7", info.Token);
            Assert.Equal(System.DateTime.UnixEpoch, info.lastTime.ToUniversalTime());
        }
    }
}
