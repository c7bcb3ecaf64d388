using System.ComponentModel;

namespace com.alrato.zalrilor.EntityFacade
{
    /// <summary>
    /// 注册用户的来源
    /// </summary>
    public enum EnumRegSource : byte
    {
        /// <summary>
        /// 正常的注册流程
        /// </summary>
        [Description("普通注册流程")] Common = 0,

        /// <summary>
        /// 微站快速注册
        /// </summary>
        [Description("微站快速注册")] WebTouchQuick = 1, 

        /// <summary>
        /// 安卓客户端注册
        /// </summary>
        [Description("Android注册用户")] AndroidQuick = 121,

        /// <summary>
        /// IOS客户端注册
        /// </summary>
        [Description("IOS注册用户")] IOSQuick = 122
    }
}
