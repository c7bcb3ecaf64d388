/*
 * Defines data contracts for a phone or terminal log row and for the login callback payload, which
 * holds a return address, callback names and member details. Every log member is optional with
 * EmitDefaultValue false, so these are left out when serialized: null strings, a zero ID, enum
 * values of zero and an unset InsertTime of DateTime.MinValue. Login_Set_Js requires returnurl and
 * nests one Login_Js_Member, whose phone is also required. The Name in each DataMember attribute,
 * not the property name, fixes the wire key. Renaming a property therefore leaves the format
 * alone, but changing a Name alters it.
 */
using System; 
using System.Collections.Generic; 
using System.Runtime.Serialization;
namespace com.alrato.zalrilor.EntityFacade
{
/// <summary>
/// 手机和终端参数日志表实体类
/// </summary>
[Serializable]
[DataContract]
public class LANVAREX_Phone_Log : BaseEntity
{
    /// <summary>
    /// ID
    /// </summary>
    [DataMember(Name = "ID", IsRequired = false, EmitDefaultValue = false)]
    public Int32 ID { get; set; }

    /// <summary>
    /// 手机号
    /// </summary>
    [DataMember(Name = "PhoneNo", IsRequired = false, EmitDefaultValue = false)]
    public string PhoneNo { get; set; }

    /// <summary>
    /// 客户端类型
    /// </summary>
    [DataMember(Name = "ClientType", IsRequired = false, EmitDefaultValue = false)]
    public EnumClientType ClientType { get; set; }

    /// <summary>
    /// 终端ID
    /// </summary>
    [DataMember(Name = "TradeMerchantID", IsRequired = false, EmitDefaultValue = false)]
    public string TradeMerchantID { get; set; }

    /// <summary>
    /// 日志类型：手机版业务交易日志，系统日志/错误信息
    /// </summary>
    [DataMember(Name = "LogType", IsRequired = false, EmitDefaultValue = false)]
    public EnumLogType LogType { get; set; }

    /// <summary>
    /// 请求流水号（和日志业务相关，根据不同的业务，选择不同的流水号）
    /// </summary>
    [DataMember(Name = "RequestSerialNo", IsRequired = false, EmitDefaultValue = false)]
    public string RequestSerialNo { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [DataMember(Name = "Memo", IsRequired = false, EmitDefaultValue = false)]
    public string Memo { get; set; }

    /// <summary>
    /// 操作IP
    /// </summary>
    [DataMember(Name = "IP", IsRequired = false, EmitDefaultValue = false)]
    public string IP { get; set; }

    /// <summary>
    /// SessionId
    /// </summary>
    [DataMember(Name = "SessionID", IsRequired = false, EmitDefaultValue = false)]
    public string SessionID { get; set; }

    /// <summary>
    /// 操作时间
    /// </summary>
    [DataMember(Name = "InsertTime", IsRequired = false, EmitDefaultValue = false)]
    public DateTime InsertTime { get; set; }

    /// <summary>
    /// Status
    /// </summary>
    [DataMember(Name = "Status", IsRequired = false, EmitDefaultValue = false)]
    public EnumLogStatus Status { get; set; }

    /// <summary>
    /// 返回值描述
    /// </summary>
    [DataMember(Name = "ResultMessage", IsRequired = false, EmitDefaultValue = false)]
    public string ResultMessage { get; set; }

    /// <summary>
    /// 商家Id
    /// </summary>
    [DataMember(Name = "MerchantID", IsRequired = false, EmitDefaultValue = false)]
    public string MerchantID { get; set; }
}
}
namespace com.alrato.zalrilor.EntityFacade
{
/// <summary>
/// 登录回调对象
/// </summary>
[DataContract]
public class Login_Set_Js
{
    /// <summary>
    /// 返回上一页地址
    /// </summary>
    [DataMember(Name = "returnurl", IsRequired = true)]
    public string returnurl { get; set; }

    /// <summary>
    /// 回调方法
    /// </summary>
    [DataMember(Name = "calls", IsRequired = false, EmitDefaultValue = false)]
    public List<string> calls { get; set; }

    /// <summary>
    /// 会员基础信息
    /// </summary>
    [DataMember(Name = "Member", IsRequired = false, EmitDefaultValue = false)]
    public Login_Js_Member Member { get; set; }
}

/// <summary>
/// 登录组装会员基本信息
/// </summary>
[DataContract]
public class Login_Js_Member
{
    /// <summary>
    /// Sets starting values only for objects made with new. A DataContractSerializer builds objects
    /// on deserialization without running constructors, so members absent from incoming data do not
    /// get these defaults.
    /// </summary>
    public Login_Js_Member()
    {
        // Empty rather than null, so the required phone key carries an empty string until a real
        // number is set.
        phone = "";
        // An empty string is not the default value for string, so uid, from and token are still
        // written out as empty values despite EmitDefaultValue false. Only setting them to null
        // drops them.
        uid = "";
        // Null is the default of the nullable enum, so accounttype stays out of serialized output
        // until a type is assigned.
        accounttype = null;
        from = "";
        token = "";
    }

    /// <summary>
    /// 手机号
    /// </summary>
    [DataMember(Name = "phone", IsRequired = true)]
    public string phone { get; set; }

    /// <summary>
    /// 第三方会员标识
    /// </summary>
    [DataMember(Name = "uid", IsRequired = false, EmitDefaultValue = false)]
    public string uid { get; set; }

    /// <summary>
    /// 账户类型
    /// </summary>
    [DataMember(Name = "accounttype", IsRequired = false, EmitDefaultValue = false)]
    public EnumAccountType? accounttype { get; set; }

    /// <summary>
    /// 来源地址
    /// </summary>
    [DataMember(Name = "from", IsRequired = false, EmitDefaultValue = false)]
    public string from { get; set; }


    /// <summary>
    /// 唯一标识
    /// </summary>
    [DataMember(Name = "token", IsRequired = false, EmitDefaultValue = false)]
    public string token { get; set; }
}
}
