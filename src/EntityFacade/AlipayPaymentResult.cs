using System.Runtime.Serialization; 
namespace com.alrato.zalrilor.EntityFacade
{
    /// <summary>
    /// alipayPaymentResult
    /// </summary>
    [DataContract]
    public class AlipayPaymentResult
    {
        /// <summary>
        /// alipaySign
        /// </summary>
        [DataMember(Name = "alipaySign", IsRequired = true)]
        public string alipaySign { get; set; }
        /// <summary>
        /// alipayUrl
        /// </summary>
        [DataMember(Name = "alipayUrl", IsRequired = true)]
        public string alipayUrl { get; set; }

    }
}
