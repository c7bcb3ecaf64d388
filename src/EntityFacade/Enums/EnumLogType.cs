using System.ComponentModel;

namespace com.alrato.zalrilor.EntityFacade
{
    /// <summary>
    /// 交易日志类型
    /// </summary>
    public enum EnumLogType : byte
    {
        /// <summary>
        /// 登录
        /// </summary>
        [Description("登录")]Login = 1,
        /// <summary>
        /// 三方登录
        /// </summary>
        [Description("三方登录")]ULogin = 101,
        /// <summary>
        /// 开户申请
        /// </summary>
        [Description("开户申请")]CreateAccount = 2,
        /// <summary>
        /// 绑定申请
        /// </summary>
        [Description("绑定申请")]BindAccount = 3,
        /// <summary>
        /// 注销申请
        /// </summary>
        [Description("注销申请")]CancelAccount = 4,
        /// <summary>
        /// 取消绑定申请
        /// </summary>
        [Description("取消绑定申请")]CancelBind = 5,
        /// <summary>
        /// 设置密码
        /// </summary>
        [Description("设置密码")]SetAccountPassword = 6,
        /// <summary>
        /// 修改密码
        /// </summary>
        [Description("修改密码")]ChangeAccountPassword = 7,
        /// <summary>
        /// 修改个人资料
        /// </summary>
        [Description("修改个人资料")]ChangeSiteInfo = 8,
        /// <summary>
        /// 提现
        /// </summary>
        [Description("提现")]CashMoney = 9,
        /// <summary>
        /// 充值
        /// </summary>
        [Description("充值")]Recharge = 10,
        /// <summary>
        /// 修改手机号
        /// </summary>
        [Description("修改手机号码")]ModifyPhone = 11,
        /// <summary>
        /// 修改登录密码
        /// </summary>
        [Description("修改登录密码")]ChangeLoginPassword = 17
    }
}
