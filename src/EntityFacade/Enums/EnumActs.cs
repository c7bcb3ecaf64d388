using System.ComponentModel;

namespace com.alrato.zalrilor.EntityFacade
{
    /// <summary>
    /// 促销活动枚举
    /// </summary>
 
    public enum EnumActs:int
    {
        /// <summary>
        /// 未知
        /// </summary>
        [Description("未知")] UnKown =0,
        /// <summary>
        /// 2015双12私人定制优惠券口令活动
        /// </summary>
        [Description("2015双12私人定制优惠券口令活动")] SelfCoupons =1
    }
}
