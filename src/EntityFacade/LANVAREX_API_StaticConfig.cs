using System; 








namespace com.alrato.zalrilor.EntityFacade
{
/// <summary>
/// 系统配置表实体类。
/// </summary>
[Serializable] 
public class LANVAREX_API_StaticConfig
{
/// <summary>
/// default constructor
/// </summary>
public LANVAREX_API_StaticConfig()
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
///  配置说明 
/// </summary>
public string Api_Name
{
get
{
return _api_name;
}
set
{
_api_name = value; 
}
}
private string _api_name; 
/// <summary>
///  API发送请求参数 
/// </summary>
public string Api_Input
{
get
{
return _api_input;
}
set
{
_api_input = value; 
}
}
/// <summary>
/// The request parameters and target URL are plain strings; nothing here checks their format.
/// </summary>
private string _api_input; 
/// <summary>
///  API发送请求URL 
/// </summary>
public string Api_Target
{
get
{
return _api_target;
}
set
{
_api_target = value; 
}
}
private string _api_target; 
/// <summary>
///  响应描述 
/// </summary>
public string ResultMessage
{
get
{
return _resultmessage;
}
set
{
_resultmessage = value; 
}
}
private string _resultmessage; 
/// <summary>
///  0表示成功，1表示失败。请求响应情况：02 00 响应码表示提交请求成功；02 01 响应码表示没有提交订单中的必须参数； 02 02 响应码表示提交订单中的必须参数在数据库中不存在; 02 03 响应码表示操作数据库失败； 02 04 响应码表示订单无法使用消费码。
/// </summary>
public string ResultCode
{
get
{
return _resultcode;
}
set
{
_resultcode = value; 
}
}
/// <summary>
/// As in the receive log, this is a string so codes such as "0200" keep their leading zero.
/// </summary>
private string _resultcode; 
/// <summary>
///  响应时间 
/// </summary>
public DateTime SendTime
{
get
{
return _sendtime;
}
set
{
_sendtime = value; 
}
}
/// <summary>
/// Stays DateTime.MinValue until assigned.
/// </summary>
private DateTime _sendtime; 
/// <summary>
///  响应结果状态 0待处理1已处理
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
/// An unset row reads as the enum's zero value, which the comment above calls pending.
/// </summary>
private EnumCommonStatus _status; 
}
}
