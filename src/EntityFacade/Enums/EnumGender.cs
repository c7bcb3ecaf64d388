using System.ComponentModel;

namespace com.alrato.zalrilor.EntityFacade
{
    /// <summary>
    /// 性别
    /// </summary>
    public enum EnumGender:byte
    {
        /// <summary>
        /// 男性
        /// </summary>
        [Description("男")] Male = 1,
        /// <summary>
        /// 女性
        /// </summary>
        [Description("女")] FeMale = 2,
        /// <summary>
        /// 未知
        /// </summary>
        [Description("未知")] Unknown = 0,
    }

}
