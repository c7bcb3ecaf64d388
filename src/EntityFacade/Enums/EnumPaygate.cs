using System.ComponentModel;

namespace com.alrato.zalrilor.EntityFacade
{
    /// <summary>
    /// 支付方式
    /// </summary>
    public enum EnumPaygate : int
    {
        /// <summary>
        /// 微信支付原生
        /// </summary>
        [Description("微信支付原生二维码")]WeiXin = 76,
        /// <summary>
        /// 微信支付JSAPI
        /// </summary>
        [Description("微信支付JSAPI")]WeiXin_JSAPI = 762,
        /// <summary>
        /// 微信支付WAP
        /// </summary>
        [Description("微信支付WAP")]WeiXin_WAP = 761,
        /// <summary>
        /// 支付宝支付
        /// </summary>
        [Description("支付宝PCWEB支付")]Alipay = 65,
        /// <summary>
        /// 支付宝wapy
        /// </summary>
        [Description("支付宝WAP")]Alipay_WAP = 651,

        /// <summary>
        /// 支付宝移动支付
        /// </summary>
        [Description("支付宝APP支付")]Alipay_app = 653,

        /// <summary>
        /// 支付宝WEB支付支付
        /// </summary>
        [Description("支付宝手机WEB支付")]Alipay_PnoneWeb = 654,

        /// <summary>
        /// 招商银行一网通
        /// </summary>
        [Description("招商银行")]CMB = 1
    }

    /// <summary>
    /// 支付方式
    /// </summary>
    public enum EnumPaygateType : int
    {
        /// <summary>
        /// 支付宝支付
        /// </summary>
        [Description("支付宝WEB")]alipay_web = 1,
        /// <summary>
        /// 支付宝支付
        /// </summary>
        [Description("支付宝WAP")]alipay_wap = 2,
        /// <summary>
        /// 微信支付
        /// </summary>
        [Description("微信支付")]wx = 3,
        /// <summary>
        /// 支付宝移动支付
        /// </summary>
        [Description("支付宝APP(移动支付)")]alipay_app = 4
    }
}
