using System.Collections.Generic;
using System.Runtime.Serialization;

namespace com.alrato.zalrilor.EntityFacade.Json
{
    /// <summary>
    /// 短网址列表
    /// </summary>
    [DataContract]
    public class ShortURL_Config
    {
        /// <summary>
        /// 短连接列表
        /// </summary>
        [DataMember(Name = "ShortURL", IsRequired = true)]
        public List<ShortURL> ShortURL { get; set; }
    }

    /// <summary>
    /// 短网址
    /// </summary>
    [DataContract]
    public class ShortURL
    {
        /// <summary>
        /// 站点
        /// </summary>
        [DataMember(Name = "name", IsRequired = true)]
        public string name { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        [DataMember(Name = "value", IsRequired = true)]
        public string value { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        [DataMember(Name = "key", IsRequired = true)]
        public string key { get; set; }
    }
}
