using System; 










using System.ComponentModel; 

namespace com.alrato.zalrilor.EntityFacade
{
/// <summary>
/// 待发送列表实体类。
/// </summary>
[Serializable] 
public class LANVAREX_API_SendList : BaseEntity
{
/// <summary>
/// default constructor
/// </summary>
public LANVAREX_API_SendList()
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
///  CreateTime 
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
///  发送状态 Wait = 0,sending = 10,Succ= 20,Fail= 21
/// </summary>
public EnumSendStatus Status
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
private EnumSendStatus _status; 
public enum EnumSendStatus
{
    [Description("待发送")]
    Wait = 0,
    [Description("处理中")]
    Sending = 10,
    [Description("处理成功")]
    Succ = 20,
    [Description("处理失败")]
    Fail = 21
}
/// <summary>
///  Api_Input 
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
private string _api_input; 
/// <summary>
///  Api_Target 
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
///  Api_Token 
/// </summary>
public string Api_Token
{
get
{
return _api_token;
}
set
{
_api_token = value; 
}
}
private string _api_token; 
/// <summary>
///  SendCount 
/// </summary>
public Int32 SendCount
{
get
{
return _sendcount;
}
set
{
_sendcount = value; 
}
}
private Int32 _sendcount; 
/// <summary>
///  SendKey 
/// </summary>
public string SendKey
{
get
{
return _sendkey;
}
set
{
_sendkey = value; 
}
}
private string _sendkey; 
/// <summary>
///  PhoneNo 
/// </summary>
public string PhoneNo
{
get
{
return _phoneno;
}
set
{
_phoneno = value; 
}
}
private string _phoneno; 
/// <summary>
///  处理结果信息 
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
}
}
