using System.Runtime.Serialization;

namespace com.alrato.zalrilor.EntityFacade.Json
{
    /// <summary>
    /// RSP Base
    /// </summary>
    [DataContract]
    public class Json_Response_Base
    {
        /// <summary>
        /// 返回结果
        /// </summary>
        [DataContract]
        public class resultPackage
        {
            /// <summary>
            /// 结果代码
            /// </summary>
            [DataMember(Name = "resultcode", IsRequired = true)]
            public string resultcode { get; set; }
            /// <summary>
            /// 结果信息
            /// </summary>
            [DataMember(Name = "resultmessage", IsRequired = true)]
            public string resultmessage { get; set; }
        }
    }
}
