using System.ComponentModel;

namespace com.alrato.zalrilor.EntityFacade
{
    /// <summary>
    /// 账户类型
    /// </summary>
    public enum EnumAccountType : byte
    {
        /// <summary>
        /// 自创建类型
        /// </summary>
        [Description("自主设定类型")]SelfCreate = 1,

        /// <summary>
        /// 手机号类型
        /// </summary>
        [Description("手机号类型")]MobileSet = 2,

        /// <summary>
        /// 邮箱
        /// </summary>
        [Description("邮箱类用户")]EMailSet = 3,

        /// <summary>
        ///	QQ登录用户
        /// </summary>
        [Description("QQ登录用户")]ULogin_QQ = 11,

        /// <summary>
        ///	微博登录用户
        /// </summary>
        [Description("微博登录用户")]ULogin_WeiBo = 12,

        /// <summary>
        ///	微信登录用户
        /// </summary>
        [Description("微信登录用户")] ULogin_WeiXin = 13,

        /// <summary>
        ///	微公社登录用户
        /// </summary>
        [Description("微公社登录用户")] ULogin_mivovex = 14,

        /// <summary>
        ///	支付宝登录用户
        /// </summary>
        [Description("支付宝登录用户")]ULogin_AliPay = 15
    }

}
