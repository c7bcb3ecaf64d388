/*
 * Data contract for one cached nearby project entry, with city, code, name, address and
 * coordinates, all as strings. EmitDefaultValue true keeps null members in the output rather than
 * dropping them.
 */
using System; 
using System.Runtime.Serialization;
namespace com.alrato.zalrilor.EntityFacade{
    /// <summary>
    /// 配置超市附近的项目缓存数据详情
    /// </summary>
    [Serializable]
    [DataContract]
    public class Net_Project_Detail
    {
        [DataMember(IsRequired = false, EmitDefaultValue = true)]
        public string city { get; set; }

        [DataMember(IsRequired = false, EmitDefaultValue = true)]
        public string code { get; set; }

        [DataMember(IsRequired = false, EmitDefaultValue = true)]
        public string name { get; set; }

        [DataMember(IsRequired = false, EmitDefaultValue = true)]
        public string address { get; set; }

        /// <summary>
        /// lat and lng stay text; nothing here parses or range-checks them.
        /// </summary>
        [DataMember(IsRequired = false, EmitDefaultValue = true)]
        public string lat { get; set; }

        [DataMember(IsRequired = false, EmitDefaultValue = true)]
        public string lng { get; set; }
    }
}
