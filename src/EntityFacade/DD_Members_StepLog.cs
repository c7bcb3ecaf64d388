using System; 











namespace com.alrato.zalrilor.EntityFacade
{
/// <summary>
/// 会员更新碳币日志实体类。
/// </summary>
[Serializable] 
public class DD_Members_StepLog
{
/// <summary>
/// default constructor
/// </summary>
public DD_Members_StepLog()
{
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
///  上传手机的唯一id 
/// </summary>
public string PhoneCode
{
get
{
return _phonecode;
}
set
{
_phonecode = value; 
}
}
private string _phonecode; 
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
///  更新时用户的步数 
/// </summary>
public Int32 StepCount
{
get
{
return _stepcount;
}
set
{
_stepcount = value; 
}
}
private Int32 _stepcount; 
/// <summary>
///  更新时数量 
/// </summary>
public decimal CCERS
{
get
{
return _ccers;
}
set
{
_ccers = value; 
}
}
private decimal _ccers; 
/// <summary>
///  单位:碳币总数 
/// </summary>
public decimal CarbonCurrency
{
get
{
return _carboncurrency;
}
set
{
_carboncurrency = value; 
}
}
private decimal _carboncurrency; 
/// <summary>
///  更新时的结算日期 
/// </summary>
public DateTime AccountDate
{
get
{
return _accountdate;
}
set
{
_accountdate = value; 
}
}
/// <summary>
/// Unlike CreateTime, this stays DateTime.MinValue unless assigned.
/// </summary>
private DateTime _accountdate; 
/// <summary>
///  创建时间 
/// </summary>
public DateTime CreateTime
{
get
{
return _createtime;
}
set
{
_createtime = value; 
}
}
/// <summary>
/// Stamped with local DateTime.Now when the object is built, so a new log entry has a creation time
/// even if the caller never sets one; assigning a value overwrites it.
/// </summary>
private DateTime _createtime = DateTime.Now; 
}
}
