/*
 * Defines JSON contracts for cards: WX_JSAPI_AddCard adds a cardList of WX_JSAPI_card entries,
 * each holding a cardId and a cardExt string, to the members it inherits from
 * Json_Response_Base.resultPackage. WX_JSAPI_cardExt is a separate contract holding code, openid,
 * timestamp, nonce_str and signature.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace com.alrato.zalrilor.EntityFacade.Json
{
    /// <summary>
    /// 微信入口返回
    /// </summary>
    [DataContract]
    public class WX_JSAPI_AddCard:Json_Response_Base.resultPackage
    {
        public WX_JSAPI_AddCard()
        {
            cardList = new List<WX_JSAPI_card>();
        }
        /// <summary>
        /// With IsRequired = true and EmitDefaultValue = false the serializer throws if cardList is
        /// null; the constructor's empty list prevents that on new objects, and it is written as
        /// [].
        /// </summary>
        [DataMember(IsRequired = true, EmitDefaultValue = false)]
        public List<WX_JSAPI_card> cardList { get; set; }
    }

    [DataContract]
    public class WX_JSAPI_card
    {
        /// <summary>
        /// cardId and cardExt follow the same rule, so each must be non-null before the card is
        /// serialized.
        /// </summary>
        [DataMember(IsRequired = true, EmitDefaultValue = false)] 
        public string cardId { get; set; }
        [DataMember(IsRequired = true, EmitDefaultValue = false)] 
        public string cardExt { get; set; }
    }
    [DataContract]
    public class WX_JSAPI_cardExt
    {
        /// <summary>
        /// Every string starts as "", so the required timestamp and signature serialize without
        /// throwing, and the optional members are written as empty strings instead of being left
        /// out.
        /// </summary>
        public WX_JSAPI_cardExt()
        {
            code="";
            openid = "";
            timestamp = "";
            nonce_str = "";
            signature = "";
        }
      [DataMember(IsRequired = false, EmitDefaultValue = false)] 
        public string code { get; set; }
      [DataMember(IsRequired = false, EmitDefaultValue = false)] 
        public string openid { get; set; }
        [DataMember(IsRequired = true, EmitDefaultValue = false)] 
        public string timestamp { get; set; }
        [DataMember(IsRequired = false, EmitDefaultValue = false)] 
        public string nonce_str { get; set; }
        [DataMember(IsRequired = true, EmitDefaultValue = false)] 
        public string signature { get; set; }
    }
}
