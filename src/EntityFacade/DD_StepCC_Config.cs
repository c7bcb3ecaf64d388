using System; 











namespace com.alrato.zalrilor.EntityFacade
{
/// <summary>
/// 步数-ccer碳币汇率
/// -实体类。
/// </summary>
[Serializable] 
public class DD_StepCC_Config
{
/// <summary>
/// default constructor
/// </summary>
public DD_StepCC_Config()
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
///  生成时间 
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
private DateTime _createtime; 
/// <summary>
///  需要步数 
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
///  制定的CCER数 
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
/// <summary>
/// Decimal keeps rates such as 0.1 exact, so amounts built from them avoid binary floating-point
/// rounding.
/// </summary>
private decimal _ccers; 
/// <summary>
///  单位:碳币 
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
///  状态0初始1可 99废弃 
/// </summary>
public EnumCommonStatus Status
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
/// <summary>
/// An unset config reads as the enum's zero value, which the comment above lists as the initial
/// state.
/// </summary>
private EnumCommonStatus _status; 
}
}
