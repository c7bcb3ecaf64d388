using System; 











namespace com.alrato.zalrilor.EntityFacade
{
/// <summary>
/// 会员表实体类。
/// </summary>
[Serializable] 
public class DD_Members
{
/// <summary>
/// default constructor
/// </summary>
public DD_Members()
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
///  Mobile 
/// </summary>
public string Mobile
{
get
{
return _mobile;
}
set
{
_mobile = value; 
}
}
private string _mobile; 
/// <summary>
///  最后更新时间 
/// </summary>
public DateTime LastUpdateTime
{
get
{
return _lastupdatetime;
}
set
{
_lastupdatetime = value; 
}
}
/// <summary>
/// Stays DateTime.MinValue until assigned; nothing in this class refreshes it when Mobile or Status
/// change.
/// </summary>
private DateTime _lastupdatetime; 
/// <summary>
///  Status 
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
/// Reads as the enum's zero value until set.
/// </summary>
private EnumCommonStatus _status; 
}
}
