/*
 * Pins the numeric codes and Description texts of the library's enums. Three facts compare values
 * read through casts, or through reflection on each enum field's DescriptionAttribute via the
 * Description helper at the end.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Xunit;

namespace com.alrato.zalrilor.EntityFacade.Tests
{
    public class CodedEnumTests
    {
        [Fact]
        public void CodesAreStoredAsNumbered()
        {
            // Each cast goes to the enum's own underlying type, int for some and byte for others;
            // the serializer writes these numbers, as LogType 1 in ContractRuleTests shows, so a
            // renumbered member changes the JSON.
            Assert.Equal(762, (int)EnumPaygate.WeiXin_JSAPI);
            Assert.Equal(653, (int)EnumPaygate.Alipay_app);
            Assert.Equal(13, (byte)EnumAccountType.ULogin_WeiXin);
            Assert.Equal(100, (byte)EnumOrderStatus.Refund);
            Assert.Equal(122, (byte)EnumRegSource.IOSQuick);
            Assert.Equal(21, (int)LANVAREX_API_SendList.EnumSendStatus.Fail);
            Assert.Equal(4, (int)Net_APP_Version.EnumUpgradeSelect.StaticUp);
            // Checks the reverse direction: casting the raw number 101 back yields the named
            // member.
            Assert.Equal(EnumLogType.ULogin, (EnumLogType)101);
        }

        [Fact]
        public void DescriptionsAreTheTextsShown()
        {
            Assert.Equal("微信支付JSAPI", Description(EnumPaygate.WeiXin_JSAPI));
            Assert.Equal("货到付款", Description(EnumOrderPayType.OffLinePay));
            Assert.Equal("微信登录用户", Description(EnumAccountType.ULogin_WeiXin));
            Assert.Equal("代表静默更新", Description(Net_APP_Version.EnumUpgradeSelect.StaticUp));
            Assert.Equal("兑换新掌趣优惠券", Description(LANVAREX_SMSCode.EnumSMSTradeType.CouponCodeExchange_XZQ));
        }

        [Fact]
        public void ExpiredSmsCodeIsToldFromUsed()
        {
            // Used and Expired must be distinct values, and Expired's name and description are
            // checked as well, so code that tells them apart by name or by text also holds.
            Assert.NotEqual(LANVAREX_SMSCode.EnumStatus.Used, LANVAREX_SMSCode.EnumStatus.Expired);
            Assert.Equal("Expired", LANVAREX_SMSCode.EnumStatus.Expired.ToString());
            Assert.Equal("已过期", Description(LANVAREX_SMSCode.EnumStatus.Expired));
            Assert.Equal("已使用", Description(LANVAREX_SMSCode.EnumStatus.Used));
        }

        /// <summary>
        /// Looks up the public field named by value.ToString() and returns its DescriptionAttribute
        /// text; a value with no named member, or a member without the attribute, throws
        /// NullReferenceException instead of returning null.
        /// </summary>
        static string Description(Enum value)
        {
            return value.GetType().GetField(value.ToString()).GetCustomAttribute<DescriptionAttribute>().Description;
        }
    }
}
