using System; 
using System.Runtime.Serialization;
namespace com.alrato.zalrilor.EntityFacade
{
/// <summary>
/// API接入调用日志表。
/// </summary>
[Serializable]
public class LANVAREX_API_ReceiveLog : BaseEntity
{
/// <summary>
/// default constructor
/// </summary>
public LANVAREX_API_ReceiveLog()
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
///  请求流水号 外接渠道提供，8位，自动填入
/// </summary>
public string RequestSerialNo
{
get
{
return _requestserialno;
}
set
{
_requestserialno = value; 
}
}
/// <summary>
/// A string rather than a number, so an eight-digit serial that starts with zeros stays intact.
/// </summary>
private string _requestserialno; 
/// <summary>
///  交易类型  非零  ：外接渠道提供。1位数值型。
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
/// Byte limits the value to 0 through 255, enough for the one-digit code described above.
/// </summary>
private Byte _tradetype; 
/// <summary>
///  交易命令  非零  ：外接渠道提供。 交易命令代码为2位。
/// </summary>
public string TradeCommand
{
get
{
return _tradecommand;
}
set
{
_tradecommand = value; 
}
}
/// <summary>
/// A string, so a two-character command such as "01" keeps its leading zero.
/// </summary>
private string _tradecommand; 
/// <summary>
///  交易命令描述  可空：记录对应交易命令的描述，自动填入
/// </summary>
public string TradeDesp
{
get
{
return _tradedesp;
}
set
{
_tradedesp = value; 
}
}
private string _tradedesp; 
/// <summary>
///  接收明文  非零  ：渠道接收明文数据
/// </summary>
public string ReceiveData
{
get
{
return _receivedata;
}
set
{
_receivedata = value; 
}
}
private string _receivedata; 
/// <summary>
///  接收密文的明文部分  非零  ：接收密文的明文部分（经base64解密后的部分：包含5个加密的字段）：validpassword、private_key、public_key、password、data
/// </summary>
public string DecodeReceiveBodyData
{
get
{
return _decodereceivebodydata;
}
set
{
_decodereceivebodydata = value; 
}
}
private string _decodereceivebodydata; 
/// <summary>
///  响应渠道明文  非零  ：响应渠道明文数据
/// </summary>
public string ResponseData
{
get
{
return _responsedata;
}
set
{
_responsedata = value; 
}
}
private string _responsedata; 
/// <summary>
///  响应密文的明文部分  非零 ：响应密文的明文部分（经base64解密后的部分：包含5个加密的字段）：validpassword、private_key、public_key、password、data
/// </summary>
public string DecodeResponseBodyData
{
get
{
return _decoderesponsebodydata;
}
set
{
_decoderesponsebodydata = value; 
}
}
private string _decoderesponsebodydata; 
/// <summary>
///  本地IP地址（不能放在body里面，应该放在Ext）
/// </summary>
public string LocalIP
{
get
{
return _localip;
}
set
{
_localip = value; 
}
}
/// <summary>
/// Nothing here fills in either IP; whoever builds the log must set them, or they stay null.
/// </summary>
private string _localip; 
/// <summary>
///  请求IP地址
/// </summary>
public string RemoteIP
{
get
{
return _remoteip;
}
set
{
_remoteip = value; 
}
}
private string _remoteip; 
/// <summary>
///  请求时间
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
/// <summary>
/// This property has the same name as its type. C# allows a member to share its type's name, so
/// DateTime as a field type, and DateTime.Now inside this class, still mean System.DateTime.
/// </summary>
private DateTime _datetime; 
/// <summary>
///  响应时间
/// </summary>
public DateTime ResponseTime
{
get
{
return _responsetime;
}
set
{
_responsetime = value; 
}
}
/// <summary>
/// Both request and response times stay DateTime.MinValue until set, so a duration taken from them
/// only makes sense once both are assigned.
/// </summary>
private DateTime _responsetime; 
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
/// Kept as a string so codes such as "0200" keep their leading zero, which an integer would drop.
/// </summary>
private string _resultcode; 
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
///  API接口的全局请求实体。
/// </summary>
[DataContract]
public class API_Client
{
/// <summary>
/// app的版本号
/// </summary>
[DataMember(Name = "app_vision",IsRequired = true)] 
public string app_vision{get; set;}

/// <summary>
/// 访问的终端类型 a:加头信息meta
/// </summary>
[DataMember(Name = "from",IsRequired = true)] 
public string from{get; set;}

/// <summary>
/// mac地址
/// </summary>
[DataMember(Name = "mac",IsRequired = true)] 
public string mac{get; set;}

/// <summary>
/// 手机型号
/// </summary>
[DataMember(Name = "model",IsRequired = true)] 
public string model{get; set;}

/// <summary>
/// 1=“wifi”，2=“2G”，3=“3G”，4=“4G”
/// </summary>
[DataMember(Name = "net_type",IsRequired = true)] 
public string net_type{get; set;}

/// <summary>
/// 运营商。1=“移动”，2=“联通”，3=“电信”
/// </summary>
[DataMember(Name = "op",IsRequired = true)] 
public string op{get; set;}

/// <summary>
/// 手机操作系统
/// </summary>
[DataMember(Name = "os",IsRequired = true)] 
public string os{get; set;}

/// <summary>
/// 手机操作系统信息
/// </summary>
[DataMember(Name = "os_info",IsRequired = true)] 
public string os_info{get; set;}

/// <summary>
/// 手机制造商
/// </summary>
[DataMember(Name = "product",IsRequired = true)] 
public string product{get; set;}

/// <summary>
/// 手机屏幕分辨率,宽乘以高(720X1280)
/// </summary>
[DataMember(Name = "screen",IsRequired = true)] 
public string screen{get; set;}

/// <summary>
/// 流水号
/// </summary>
[DataMember(Name = "sqNum",IsRequired = true)] 
public string sqNum{get; set;}

/// <summary>
/// 手机唯一标识
/// </summary>
[DataMember(Name = "uniqid",IsRequired = true)] 
public string uniqid{get; set;}

/// <summary>
/// 工号
/// </summary>
[DataMember(Name = "useID",IsRequired = true)] 
public string useID{get; set;}

/// <summary>
/// ios 使用广告的唯一标识
/// </summary>
[DataMember(Name = "idfa",IsRequired = true)] 
public string idfa{get; set;}
}
}
}
