using System.Runtime.Serialization;

namespace com.alrato.zalrilor.EntityFacade
{
    /// <summary>
    /// 业务接口的   促销信息返回块   返回
    /// </summary>
    [DataContract]
    public class GoodsActivityPackage
    {
        /// <summary>
        ///  活动信息
        /// </summary>
        [DataMember(Name = "activity_info", IsRequired = true)]
        public string activity_info { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        [DataMember(Name = "activity_name", IsRequired = true)]
        public string activity_name { get; set; }
 
    }
}
