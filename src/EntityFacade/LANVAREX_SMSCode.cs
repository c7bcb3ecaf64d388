/*
 * Holds one SMS verification code: the business it serves, the mobile number, the code, when it
 * was made and when it lapses. It also records whether the code is unused, used or expired, when
 * it was used and how many wrong entries were made. The class carries values only; no expiry or
 * error-limit checks run here.
 */
using System; 


using System.ComponentModel; 

namespace com.alrato.zalrilor.EntityFacade
{
/// <summary>
/// 短信验证码实体类
/// </summary>
[Serializable] 
public class LANVAREX_SMSCode : BaseEntity
{
/// <summary>
/// default constructor
/// </summary>
public LANVAREX_SMSCode()
{
}
/// <summary>
/// 短信用途业务
/// </summary>
public enum EnumSMSTradeType : byte
{
    [Description("保存收货地址")]
    SaveAddress = 1,
    [Description("手机快捷登录")]
    PhoneLogin = 2,
    [Description("绑定手机并且自动注册")]
    BindMobileAndMobileReg= 3,
    [Description("手机注册")]
    PhoneRegister= 4,
    [Description("重新设置密码")] 
    PasswordReset = 5,
    [Description("领取返现特权")]
    LQFXTQ = 6,
    [Description("免费试用商品")]
    FreeUseSQ = 7,
    [Description("兑换优惠券")]
    CouponCodeExchange = 8,
    [Description("兑换真惠摇优惠券")]
    CouponCodeExchange_ZHY = 9,
    /// <summary>
    /// Members run from 1 to 10 and fit the byte base, but no member has the value 0, so
    /// default(EnumSMSTradeType) matches none of them.
    /// </summary>
    [Description("兑换新掌趣优惠券")]
    CouponCodeExchange_XZQ = 10
}
/// <summary>
///  ID 
/// </summary>
public Int32 ID
{
get
{
return _id;
}
set
{
_id = value; 
}
}
private Int32 _id; 
/// <summary>
///  交易类型： EnumSMSTradeType 
/// </summary>
public Byte TradeType
{
get
{
return _tradetype;
}
set
{
_tradetype = value; 
}
}
/// <summary>
/// Stored as a raw byte, not as EnumSMSTradeType, so reading or writing it needs a cast, and a
/// value such as 0 that matches no member still fits.
/// </summary>
private Byte _tradetype; 
/// <summary>
///  手机号 
/// </summary>
public string MobileNo
{
get
{
return _mobileno;
}
set
{
_mobileno = value; 
}
}
private string _mobileno; 
/// <summary>
///  验证码 
/// </summary>
public string VerifyCode
{
get
{
return _verifycode;
}
set
{
_verifycode = value; 
}
}
private string _verifycode; 
/// <summary>
///  生成时间 
/// </summary>
public DateTime DateTime
{
get
{
return _datetime;
}
set
{
_datetime = value; 
}
}
private DateTime _datetime; 
/// <summary>
///  失效时间 
/// </summary>
public DateTime ExpireTime
{
get
{
return _expiretime;
}
set
{
_expiretime = value; 
}
}
private DateTime _expiretime; 
/// <summary>
/// Backed by byte like the trade type. Init is 0, so a new instance starts as unused, with ErrorNum
/// also at 0.
/// </summary>
public enum EnumStatus : byte
{
    [Description("未使用")]
    Init = 0,
    [Description("已使用")]
    Used = 1,
    [Description("已过期")]
    Expired = 2
}
/// <summary>
///  使用状态 
/// </summary>
public EnumStatus Status
{
get
{
return _status;
}
set
{
_status = value; 
}
}
private EnumStatus _status; 
/// <summary>
///  使用时间 
/// </summary>
public DateTime UseTime
{
get
{
return _usetime;
}
set
{
_usetime = value; 
}
}
private DateTime _usetime; 
/// <summary>
///  验证码错误次数 
/// </summary>
public Int32 ErrorNum
{
get
{
return _errornum;
}
set
{
_errornum = value; 
}
}
private Int32 _errornum; 
}
}
