using System.ComponentModel;

namespace com.alrato.zalrilor.EntityFacade
{
    /// <summary>
    /// 订单状态
    /// </summary>
    public enum EnumOrderStatus : byte
    {
        /// <summary>
        /// 初始状态
        /// </summary>
        [Description("初始状态")]Init = 0,
        /// <summary>
        /// 支付中状态
        /// </summary>
        [Description("支付中")]Paying = 10,
        /// <summary>
        /// 已支付状态
        /// </summary>
        [Description("已支付")]Payed = 1,
        /// <summary>
        /// 支付失败状态
        /// </summary>
        [Description("支付失败")]Fail = 2,
        /// <summary>
        /// 退款中
        /// </summary>
        [Description("退款中")]Refunding =90,
        /// <summary>
        /// 已经退款
        /// </summary>
        [Description("退款完成")] Refund = 100,
        /// <summary>
        /// 不明确状态(支付宝或是微信状态未知)
        /// </summary>
        [Description("不明确")]Unkown = 3
    }
}
