using System.ComponentModel;

namespace com.alrato.zalrilor.EntityFacade
{
    /// <summary>
    /// 商品及用户的状态
    /// </summary>
    public enum EnumCommonStatus : int
    {
        /// <summary>
        /// 无效状态
        /// </summary>
        [Description("无效")]InValid = 0,
        /// <summary>
        /// 有效状态
        /// </summary>
        [Description("有效")]Valid = 1
    }

}
