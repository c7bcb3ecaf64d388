using System.ComponentModel;

namespace com.alrato.zalrilor.EntityFacade
{
    /// <summary>
    /// 客户端类型
    /// </summary>
    public enum EnumClientType : byte
    {
        [Description("All")]All=0, 
        /// <summary>
        /// 网站
        /// </summary>
        [Description("Web")]Web=1, 
        /// <summary>
        /// 手机站
        /// </summary>
        [Description("Wap")]Wap=2, 
        /// <summary>
        /// 安卓客户端
        /// </summary>
        [Description("Android")]Android=3, 
        /// <summary>
        /// IOS客户端
        /// </summary>
        [Description("IOS")]IOS=4, 
        /// <summary>
        /// PC客户端
        /// </summary>
        [Description("PC Client")]PCClient=5,
        /// <summary>
        /// 3.0手机站
        /// </summary>
        [Description("WebTouch")]WebTouch=6
    }
}
