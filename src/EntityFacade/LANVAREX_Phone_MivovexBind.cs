/*
 * Data contract for a phone binding row: a PhoneNo tied to an account of AccountType identified by
 * VarID. It also holds the registration source, profile fields, status, and stored WeChat access
 * token, refresh token and JS API ticket with their fetch times and lifetimes. All members are
 * optional with EmitDefaultValue false, so these are omitted when serialized: a Status of 0, an
 * enum at zero, a null string or DateTime.MinValue. The class only stores these values and
 * computes no expiry.
 */
using System; 
using System.Runtime.Serialization;
namespace com.alrato.zalrilor.EntityFacade
{
/// <summary>
/// 手机绑定实体类
/// </summary>
[Serializable]
[DataContract]
public class LANVAREX_Phone_MivovexBind : BaseEntity
{
    /// <summary>
    /// Pk
    /// </summary>
    [DataMember(Name = "ID", IsRequired = false, EmitDefaultValue = false)]
    public Int32 ID { get; set; }

    /// <summary>
    /// 手机号
    /// </summary>
    [DataMember(Name = "PhoneNo", IsRequired = false, EmitDefaultValue = false)]
    public string PhoneNo { get; set; }

    /// <summary>
    /// 账户类型：1=手机号，2=微信，3=QQ，4=微博
    /// </summary>
    [DataMember(Name = "AccountType", IsRequired = false, EmitDefaultValue = false)]
    public EnumAccountType AccountType { get; set; }

    /// <summary>
    /// 非手机号账户的标识（微信openid、QQopenid、微博UID,uid）
    /// </summary>
    [DataMember(Name = "VarID", IsRequired = false, EmitDefaultValue = false)]
    public string VarID { get; set; }

    /// <summary>
    /// 注册来源
    /// </summary>
    [DataMember(Name = "RegSource", IsRequired = false, EmitDefaultValue = false)]
    public EnumRegSource RegSource { get; set; }

    /// <summary>
    /// Held apart from VarID, whose comment lists uid among the identifiers VarID may hold. Both
    /// are optional strings and are left out when null.
    /// </summary>
    [DataMember(Name = "UID", IsRequired = false, EmitDefaultValue = false)]
    public string UID { get; set; }

    /// <summary>
    /// An EnumGender value equal to zero is the default and is therefore not written out.
    /// </summary>
    [DataMember(Name = "Gender", IsRequired = false, EmitDefaultValue = false)]
    public EnumGender Gender { get; set; }

    /// <summary>
    /// Left out of serialized output while null.
    /// </summary>
    [DataMember(Name = "ImgUrl", IsRequired = false, EmitDefaultValue = false)]
    public string ImgUrl { get; set; }

    /// <summary>
    /// Non-nullable, so an unset or omitted time reads as DateTime.MinValue and is skipped on
    /// output.
    /// </summary>
    [DataMember(Name = "InsertTime", IsRequired = false, EmitDefaultValue = false)]
    public DateTime InsertTime { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [DataMember(Name = "Memo", IsRequired = false, EmitDefaultValue = false)]
    public string Memo { get; set; }

    /// <summary>
    /// 状态：1=正常，2=禁用，3=无效
    /// </summary>
    [DataMember(Name = "Status", IsRequired = false, EmitDefaultValue = false)]
    public Int32 Status { get; set; }

    /// <summary>
    /// 微信访问token
    /// </summary>
    [DataMember(Name = "access_token", IsRequired = false, EmitDefaultValue = false)]
    public string access_token { get; set; }

    /// <summary>
    /// 微信访问刷新Token
    /// </summary>
    [DataMember(Name = "refresh_token", IsRequired = false, EmitDefaultValue = false)]
    public string refresh_token { get; set; }

    /// <summary>
    /// Token获取时间
    /// </summary>
    [DataMember(Name = "access_token_time", IsRequired = false, EmitDefaultValue = false)]
    public DateTime access_token_time { get; set; }

    /// <summary>
    /// access_token_expires_in
    /// </summary>
    [DataMember(Name = "access_token_expires_in", IsRequired = false, EmitDefaultValue = false)]
    public Int32 access_token_expires_in { get; set; }

    /// <summary>
    /// js_api_ticket
    /// </summary>
    [DataMember(Name = "js_api_ticket", IsRequired = false, EmitDefaultValue = false)]
    public string js_api_ticket { get; set; }

    /// <summary>
    /// Fetch time of js_api_ticket. It pairs with js_api_ticket_expire_in the way access_token_time
    /// pairs with access_token_expires_in; this class does not fix the unit of the lifetime.
    /// </summary>
    [DataMember(Name = "js_api_ticket_time", IsRequired = false, EmitDefaultValue = false)]
    public DateTime js_api_ticket_time { get; set; }

    /// <summary>
    /// js api有效时间
    /// </summary>
    [DataMember(Name = "js_api_ticket_expire_in", IsRequired = false, EmitDefaultValue = false)]
    public Int32 js_api_ticket_expire_in { get; set; }
}
}
