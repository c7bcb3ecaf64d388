using System.ComponentModel;

namespace com.alrato.zalrilor.EntityFacade
{
    /// <summary>
    /// 支付反馈类型
    /// </summary> 
    public enum EnumPaymentReturnType : byte
    {
        /// <summary>
        /// 异步通知
        /// </summary>
        [Description("异步通知")]Notify_Async = 1,
        /// <summary>
        /// 同步返回/跳转返回
        /// </summary>
        [Description("同步返回")]Return_Sync = 2

    }
}
