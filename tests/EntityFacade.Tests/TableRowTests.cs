/*
 * Checks table-row entities. BaseEntity.Instance<T> must return an object of the requested type,
 * and each row type must keep every public property value across an XML DataContractSerializer
 * round trip. AssertKept copies a row through Wire.RoundTrip and then compares the two property by
 * property with reflection.
 */
using System;
using Xunit;

namespace com.alrato.zalrilor.EntityFacade.Tests
{
    public class TableRowTests
    {
        [Fact]
        public void InstanceMakesTheRowAsked()
        {
            // Three different row types show that the generic argument decides what is made.
            Assert.IsType<LANVAREX_SMSCode>(BaseEntity.Instance<LANVAREX_SMSCode>());
            Assert.IsType<LANVAREX_API_ReceiveLog>(BaseEntity.Instance<LANVAREX_API_ReceiveLog>());
            Assert.IsType<LANVAREX_Page_Router>(BaseEntity.Instance<LANVAREX_Page_Router>());
        }

        [Fact]
        public void RowsKeepTheirValuesThroughTheSerializer()
        {
            // The time has Unspecified kind; DateTime equality compares ticks only, so the round
            // trip just has to keep the clock value.
            var time = new DateTime(2026, 12, 10, 8, 30, 0);
            // Most members get values other than their defaults, so a member the contract does not
            // carry would come back as null or zero and fail the comparison.
            AssertKept(new Net_APP_Version { ID = 1, AppCode = "2.1", VersionApp = 21, CreateTime = time, AndriodUrl = "a.apk", IosUrl = "id1", UpgradeSelect = Net_APP_Version.EnumUpgradeSelect.MustUp, UpgradeContent = "修复", Status = EnumCommonStatus.Valid, ChannelNumber = "01", APPType = 2 });
            AssertKept(new Net_APP_Config { ID = 1, WechatAppId = "wx1", WechatAppSecret = "ws", UmKeyAndroid = "ua", UmKeyIos = "ui", QQAppKey = "qk", QQAppId = "qi" });
            AssertKept(new Net_APP_Start { ID = 1, FirstUrl = "f", IsShowAd = 1, PicUrl = "p", YnCountdown = 5, ButtonType = 2, ResidenceTime = 3, BootView = "b", StartTime = time, EndTime = time.AddDays(1), Status = EnumCommonStatus.Valid });
            AssertKept(new DD_Members { ID = 1, Mobile = "138", LastUpdateTime = time, Status = EnumCommonStatus.Valid });
            // Decimal values such as 0.25 and 1.5 must come back exactly, which rules out any
            // lossy number type in the contract.
            AssertKept(new DD_StepCC_Config { ID = 1, CreateTime = time, StepCount = 10000, CCERS = 0.25m, CarbonCurrency = 1.5m, Status = EnumCommonStatus.Valid });
            AssertKept(new DD_Members_StepLog { ID = 1, PhoneCode = "ph", MobileNo = "138", StepCount = 8000, CCERS = 0.2m, CarbonCurrency = 3.75m, AccountDate = time.Date });
            AssertKept(new SYS_SMSSendList { ID = 1, SendPhoneNo = "138", SendContent = "验证码123456", MaxSendCount = 3, SMSType = LANVAREX_SMSCode.EnumSMSTradeType.PhoneLogin, SmsTypeID = 2, FixTime = time, FailMessage = "超时", OrderNo = "O1" });
            AssertKept(new SYS_SMSSendLog { ID = 1, RequestSerialNo = "R1", TradeType = 4, Data = "d", ResponseData = "r", LocalIP = "127.0.0.1", DateTime = time, ReturnTime = time, ResultCode = "0", ResultMessage = "ok" });
            AssertKept(new LANVAREX_API_StaticConfig { ID = 1, Api_Name = "n", Api_Input = "i", Api_Target = "t", ResultCode = "0200", SendTime = time, Status = EnumCommonStatus.Valid });
            // Status uses the enum nested in the row type, and ExpireTime is five minutes after
            // DateTime, so the two times are checked independently.
            AssertKept(new LANVAREX_SMSCode { ID = 1, TradeType = 2, MobileNo = "138", VerifyCode = "123456", DateTime = time, ExpireTime = time.AddMinutes(5), Status = LANVAREX_SMSCode.EnumStatus.Expired, ErrorNum = 1 });
            AssertKept(new LANVAREX_API_SendList { ID = 1, CreateTime = time, Status = LANVAREX_API_SendList.EnumSendStatus.Fail, Api_Input = "i", Api_Target = "t", SendCount = 2, PhoneNo = "138" });
            AssertKept(new LANVAREX_API_SendLog { ID = 1, RequestSerialNo = "R1", TradeType = 6, TradeCommand = "01", TargetUrl = "u", DecodeSendBodyData = "b", ResponseTime = time, ResultCode = "0" });
            AssertKept(new LANVAREX_API_ReceiveLog { ID = 1, RequestSerialNo = "R1", TradeType = 5, ReceiveData = "r", RemoteIP = "127.0.0.1", DateTime = time, ResultMessage = "ok" });
            AssertKept(new LANVAREX_Phone_MivovexBind { ID = 1, PhoneNo = "138", AccountType = EnumAccountType.ULogin_QQ, RegSource = EnumRegSource.IOSQuick, Gender = EnumGender.FeMale, access_token_time = time, js_api_ticket_expire_in = 7200 });
        }

        /// <summary>
        /// Reads the properties of the static type T, not the runtime type; Assert.Equal uses
        /// Equals, so any reference-type property without value equality would compare by reference
        /// and differ after the copy.
        /// </summary>
        static void AssertKept<T>(T row)
        {
            var copy = Wire.RoundTrip(row);
            foreach (var property in typeof(T).GetProperties())
                Assert.Equal(property.GetValue(row), property.GetValue(copy));
        }
    }
}
