using System.ComponentModel;

namespace com.alrato.zalrilor.EntityFacade
{
    /// <summary>
    /// 订单当时选择的支付方式
    /// </summary>
    public enum EnumOrderPayMent : byte
    {
        /// <summary>
        /// 未知
        /// </summary>
        [Description("未知")]Unkonwn = 0,
        /// <summary>
        /// 支付宝WEB
        /// </summary>
        [Description("支付宝WEB")]alipay = 1,
        /// <summary>
        /// 支付宝WAP
        /// </summary>
        [Description("支付宝WAP")]alipay_wap = 2,
        /// <summary>
        /// 微信支付
        /// </summary>
        [Description("微信支付")]wx = 3,
    }
}
