/*
 * Defines a JSON user block of phone, user code, head picture, nickname and e-mail, each under its
 * DataMember key.
 */
using System.Runtime.Serialization;

namespace com.alrato.zalrilor.EntityFacade
{
    /// <summary>
    /// 业务接口的   用户订单返回块   返回
    /// </summary>
    [DataContract]
    public class UserPackage
    {
        /// <summary>
        /// No member is required, so DataContractJsonSerializer leaves any absent key null; key
        /// matching is case-sensitive, so "email" will not bind to "eMail".
        /// </summary>
        [DataMember(Name = "phone", IsRequired=false)]
        public string phone { get; set; }
        [DataMember(Name = "userCode", IsRequired = false)]
        public string userCode { get; set; }
        [DataMember(Name = "headPic", IsRequired = false)]
        public string headPic { get; set; }
        [DataMember(Name = "nickName", IsRequired = false)]
        public string nickName { get; set; }
        [DataMember(Name = "eMail", IsRequired = false)]
        public string eMail { get; set; }
    }
}
