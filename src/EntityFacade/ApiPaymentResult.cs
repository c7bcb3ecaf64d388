using System.Collections.Generic;
using System.Runtime.Serialization;
namespace com.alrato.zalrilor.EntityFacade
{
    /// <summary>
    /// apiPaymentResult
    /// </summary>
    [DataContract]
    public class ApiPaymentResult
    {
        /// <summary>
        /// alipayPaymentResult
        /// </summary>
        [DataMember(Name = "alipayPaymentResult", IsRequired = true)]
        public List<AlipayPaymentResult> alipayPaymentResult { get; set; }
        /// <summary>
        /// resultCode
        /// </summary>
        [DataMember(Name = "resultCode", IsRequired = true)]
        public string resultCode { get; set; }
        /// <summary>
        /// resultMessage
        /// </summary>
        [DataMember(Name = "resultMessage", IsRequired = true)]
        public string resultMessage { get; set; }
    }
}
