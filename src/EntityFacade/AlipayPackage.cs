using System.Runtime.Serialization;

namespace com.alrato.zalrilor.EntityFacade
{
    /// <summary>
    /// 业务接口的   支付返回块   返回
    /// </summary>
    [DataContract]
    public class AlipayPackage
    {
        /// <summary>
        /// 支付方式 
        /// </summary> 
        [DataMember(Name = "pay_type", IsRequired = true)]
        public string pay_type { get; set; }
        /// <summary>
        ///  订单号
        /// </summary>
        [DataMember(Name = "order_code", IsRequired = true)]
        public string order_code { get; set; }
        /// <summary>
        ///  ip地址
        /// </summary>
        [DataMember(Name = "ip", IsRequired = true)]
        public string ip { get; set; }

    }
}
