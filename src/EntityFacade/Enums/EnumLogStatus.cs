using System.ComponentModel;

namespace com.alrato.zalrilor.EntityFacade
{
    /// <summary>
    /// 处理状态
    /// </summary>
    public enum EnumLogStatus : byte
    {
        /// <summary>
        /// 初始状态
        /// </summary>
        [Description("已发起")] Init = 0,

        /// <summary>
        /// 端内执行成功
        /// </summary>
        [Description("操作成功")]Success = 10,

        /// <summary>
        /// 端内执行失败
        /// </summary>
        [Description("操作失败")]Fail = 11
    }

}
