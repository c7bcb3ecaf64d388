using System.ComponentModel;

namespace com.alrato.zalrilor.EntityFacade
{
    /// <summary>
    /// 页面类型
    /// </summary>
    public enum EnumPageType : byte
    {
        /// <summary>
        /// 页面跳转,浏览器跳转
        /// </summary>
        [Description("页面跳转，浏览器跳转")]Redirect = 1,
        /// <summary>
        /// 抓取接口
        /// </summary>
        [Description("抓取接口")]Capture = 2
    }

}
