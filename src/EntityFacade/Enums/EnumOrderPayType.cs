using System.ComponentModel;

namespace com.alrato.zalrilor.EntityFacade
{
    /// <summary>
    /// 订单支付类型
    /// </summary>
    public enum EnumOrderPayType : byte
    {
        /// <summary>
        /// 在线支付
        /// </summary>
        [Description("在线支付")]OnLinePay = 1,
        /// <summary>
        /// 线下支付
        /// </summary>
        [Description("货到付款")]OffLinePay = 2
    }
}
