using System.Runtime.Serialization;

namespace com.alrato.zalrilor.EntityFacade
{
    /// <summary>
    /// 业务接口的   地址栏返回块   返回
    /// </summary>
    [DataContract]
    public class AddressInformationPackage
    {
        /// <summary>
        ///地址编码
        /// </summary>
        [DataMember(Name = "address_code", IsRequired=true)]
        public string address_code { get; set; }
        /// <summary>
        ///区域码
        /// </summary>
        [DataMember(Name = "area_code", IsRequired = true)]
        public string area_code { get; set; }
        /// <summary>
        ///省份
        /// </summary>
        [DataMember(Name = "address_province", IsRequired = true)]
        public string address_province { get; set; }
        /// <summary>
        ///手机号
        /// </summary>
        [DataMember(Name = "address_mobile", IsRequired = true)]
        public string address_mobile { get; set; }
        /// <summary>
        ///城市
        /// </summary>
        [DataMember(Name = "address_city", IsRequired = true)]
        public string address_city { get; set; }
        /// <summary>
        ///是否为默认地址
        /// </summary>
        [DataMember(Name = "address_default", IsRequired = true)]
        public string address_default { get; set; }
        /// <summary>
        ///排序
        /// </summary>
        [DataMember(Name = "sort_num", IsRequired = true)]
        public string sort_num { get; set; }
        /// <summary>
        ///邮政编码
        /// </summary>
        [DataMember(Name = "address_postalcode", IsRequired = true)]
        public string address_postalcode { get; set; }
        /// <summary>
        ///费用
        /// </summary>
        [DataMember(Name = "price", IsRequired = true)]
        public string price { get; set; }
        /// <summary>
        ///发布时间
        /// </summary>
        [DataMember(Name = "update_time", IsRequired = true)]
        public string update_time { get; set; }
        /// <summary>
        ///地址Id
        /// </summary>
        [DataMember(Name = "address_id", IsRequired = true)]
        public string address_id { get; set; }
        /// <summary>
        ///地址标题
        /// </summary>
        [DataMember(Name = "address_name", IsRequired = true)]
        public string address_name { get; set; }
        /// <summary>
        ///创建时间
        /// </summary>
        [DataMember(Name = "create_time", IsRequired = true)]
        public string create_time { get; set; }
        /// <summary>
        ///应用编码
        /// </summary>
        [DataMember(Name = "app_code", IsRequired = true)]
        public string app_code { get; set; }
        /// <summary>
        ///区县
        /// </summary>
        [DataMember(Name = "address_county", IsRequired = true)]
        public string address_county { get; set; }
        /// <summary>
        ///街道
        /// </summary>
        [DataMember(Name = "address_street", IsRequired = true)]
        public string address_street { get; set; }

    }
}
