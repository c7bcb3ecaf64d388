/*
 * Holds a JSON config block: a debug flag, appId, timestamp, nonceStr, signature and jsApiList, on
 * top of the members it inherits from Json_Response_Base.resultPackage, plus three public fields
 * kept out of the JSON. Access_Token is a plain holder for an access token string, an int
 * expires_in and a refresh token.
 */
using System.Runtime.Serialization;


namespace com.alrato.zalrilor.EntityFacade.Json
{
    /// <summary>
    /// 微信入口返回
    /// </summary>
    [DataContract]
    public class WX_JSAPI_Config : Json_Response_Base.resultPackage
    {
        /// <summary>
        /// Every key is required and written even when null, so these defaults give each one a
        /// value: timestamp starts as the string "0", and jsApiList starts as a one-element array
        /// holding a single space.
        /// </summary>
        public WX_JSAPI_Config()
        {
            debug = false;
            appId = "";
            timestamp = "0";
            nonceStr = "";
            signature = "";
            jsApiList = new string[] { " " };
        }
        /// <summary>
        /// 开启调试模式，调用的所有api的返回值会在客户端alert出来，若要查看传入的参数，可以在pc端打开，参数信息会通过log打出，仅在pc端时才会打印。
        /// </summary>
        [DataMember(Name = "debug", IsRequired = true)]
        public bool debug { get; set; }
        /// <summary>
        /// 企业号的唯一标识，此处填写企业号corpid
        /// </summary>
        [DataMember(Name = "appId", IsRequired = true)]
        public string appId { get; set; }
        /// <summary>
        /// 生成签名的时间戳
        /// </summary>
        [DataMember(Name = "timestamp", IsRequired = true)]
        public string timestamp { get; set; }
        /// <summary>
        /// 生成签名的随机串
        /// </summary>
        [DataMember(Name = "nonceStr", IsRequired = true)]
        public string nonceStr { get; set; }
        /// <summary>
        /// 签名
        /// </summary>
        [DataMember(Name = "signature", IsRequired = true)]
        public string signature { get; set; }
        /// <summary>
        /// 需要使用的JS接口列表，凡是要调用的接口都需要传进来
        /// </summary>
        [DataMember(Name = "jsApiList", IsRequired = true)]
        public string[] jsApiList { get; set; }


        #region 内部变量
        /// <summary>
        /// [IgnoreDataMember] keeps accesskoken, ticket and url out of the JSON; each stays null
        /// until the caller sets it.
        /// </summary>
        [IgnoreDataMember]
        public Access_Token accesskoken ;

        [IgnoreDataMember]
        public string ticket;
        [IgnoreDataMember]
        public string url;    
        #endregion 
    }
    public class Access_Token
    {
        public string access_token { get; set; }
        /// <summary>
        /// expires_in is an int, so it reads 0 until set.
        /// </summary>
        public int expires_in { get; set; }
        public string refresh_token { get; set; }
    }
}
