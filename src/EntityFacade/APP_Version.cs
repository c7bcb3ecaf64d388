using System; 
using System.ComponentModel; 
namespace com.alrato.zalrilor.EntityFacade
{
/// <summary>
/// APP升级。
/// </summary>
[Serializable]
public class Net_APP_Version
{
/// <summary>
/// default constructor
/// </summary>
public Net_APP_Version()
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
///  版本名称 
/// </summary>
public string AppCode
{
get
{
return _appcode;
}
set
{
_appcode = value; 
}
}
private string _appcode; 
/// <summary>
///  版本号 
/// </summary>
public Int32 VersionApp
{
get
{
return _versionapp;
}
set
{
_versionapp = value; 
}
}
private Int32 _versionapp; 
/// <summary>
///  时间 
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
///  安卓下载链接 
/// </summary>
public string AndriodUrl
{
get
{
return _andriodurl;
}
set
{
_andriodurl = value; 
}
}
private string _andriodurl; 
/// <summary>
///  IOS下载链接或AppId 
/// </summary>
public string IosUrl
{
get
{
return _iosurl;
}
set
{
_iosurl = value; 
}
}
private string _iosurl; 
/// <summary>
///  1强制升级，2非强制升级，3不升级 
/// </summary>
public EnumUpgradeSelect UpgradeSelect
{
get
{
return _upgradeselect;
}
set
{
_upgradeselect = value; 
}
}
private EnumUpgradeSelect _upgradeselect; 
public enum EnumUpgradeSelect
{
[Description("代表调用失败")]
Fail = 0,
[Description("代表强制升级")]
MustUp = 1,
[Description("代表不强制升级")]
UnMustUp = 2,
[Description("代表不用升级")]
NotUp = 3,
[Description("代表静默更新")]
StaticUp = 4,
}
/// <summary>
///  版本内容 
/// </summary>
public string UpgradeContent
{
get
{
return _upgradecontent;
}
set
{
_upgradecontent = value; 
}
}
private string _upgradecontent; 
/// <summary>
///  0初始；10正常；99删除 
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
private EnumCommonStatus _status; 
/// <summary>
///  渠道编号 01安卓 02 苹果 
/// </summary>
public string ChannelNumber
{
get
{
return _channelnumber;
}
set
{
_channelnumber = value; 
}
}
private string _channelnumber; 
/// <summary>
///  后台元用法 1.b端 2 c端 
/// </summary>
public Int32 APPType
{
get
{
return _apptype;
}
set
{
_apptype = value; 
}
}
private Int32 _apptype; 
}
}
