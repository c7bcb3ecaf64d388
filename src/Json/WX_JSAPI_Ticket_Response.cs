using System;
using System.Runtime.Serialization;


namespace com.alrato.zalrilor.EntityFacade.Json
{
    /// <summary>
    /// 微信入口返回
    /// </summary>
    [DataContract]
    public class WX_JSAPI_Ticket_Response
    {
        /// <summary>
        /// JS_SDK的Ticket
        /// </summary>
        [DataMember(Name = "ticket", IsRequired = true)]
        public string ticket { get; set; }

        /// <summary>
        /// 过期时间后面加了60秒的缓冲
        /// </summary>
        [DataMember(Name = "expires_in", IsRequired = true)]
        public int expires_in { get; set; }

        /// <summary>
        /// 获取时间
        /// </summary>
        [DataMember(Name = "ticket_time", IsRequired = false, EmitDefaultValue = false)]
        public DateTime ticket_time { get; set; }
    }
}
