using System.ComponentModel;

namespace com.alrato.zalrilor.EntityFacade
{
    /// <summary>
    /// 交易日志类型
    /// </summary>
    public enum EnumAPITradeType : byte
    {
        /// <summary>
        /// 启动页
        /// </summary>
        [Description("启动页")] APPStartPage = 1,
        /// <summary>
        /// 版本信息
        /// </summary>
        [Description("版本信息")] APPVersionMsg = 2,
        /// <summary>
        /// 计步提交
        /// </summary>
        [Description("计步提交")] APPStepRecord = 3,
        /// <summary>
        /// 获取验证码
        /// </summary>
        [Description("获取验证码")] APPValidCode = 4,
        /// <summary>
        /// 注册
        /// </summary>
        [Description("注册")] APPReg = 5,
        /// <summary>
        /// 登录
        /// </summary>
        [Description("登录")] APPLogin = 6,
        /// <summary>
        /// 搜索
        /// </summary>
        [Description("搜索")] APPSearch = 7
    }

}
