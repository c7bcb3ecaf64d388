using System.Runtime.Serialization;

namespace com.alrato.zalrilor.EntityFacade
{
    /// <summary>
    /// 业务接口的  礼品返回块   返回
    /// </summary>
    [DataContract]
    public class GIfPackage
    {
        /// <summary>
        ///  礼品编号
        /// </summary>
        [DataMember(Name = "sku_num", IsRequired = true)]
        public string sku_num { get; set; }
        /// <summary>
        /// 礼品名称
        /// </summary>
        [DataMember(Name = "sku_name", IsRequired = true)]
        public string sku_name { get; set; }
        /// <summary>
        /// 礼品code
        /// </summary>
        [DataMember(Name = "sku_code", IsRequired = true)]
        public string sku_code { get; set; }
        /// <summary>
        /// 图片   URL
        /// </summary>
        [DataMember(Name = "pic_url", IsRequired = true)]
        public string pic_url { get; set; }

    }
}
