using System; 
namespace com.alrato.zalrilor.EntityFacade
{
/// <summary>
/// 系统配置表。
/// </summary>
[Serializable]
public class Net_APP_Config
{
/// <summary>
/// default constructor
/// </summary>
public Net_APP_Config()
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
///  微信的APPId 
/// </summary>
public string WechatAppId
{
get
{
return _wechatappid;
}
set
{
_wechatappid = value; 
}
}
private string _wechatappid; 
/// <summary>
///  微信的AppSecret 
/// </summary>
public string WechatAppSecret
{
get
{
return _wechatappsecret;
}
set
{
_wechatappsecret = value; 
}
}
private string _wechatappsecret; 
/// <summary>
///  友盟AndriodKEY 
/// </summary>
public string UmKeyAndroid
{
get
{
return _umkeyandroid;
}
set
{
_umkeyandroid = value; 
}
}
private string _umkeyandroid; 
/// <summary>
///  友盟IOS KEY 
/// </summary>
public string UmKeyIos
{
get
{
return _umkeyios;
}
set
{
_umkeyios = value; 
}
}
private string _umkeyios; 
/// <summary>
///  QQKEY 
/// </summary>
public string QQAppKey
{
get
{
return _qqappkey;
}
set
{
_qqappkey = value; 
}
}
private string _qqappkey; 
/// <summary>
///  QQAppid 
/// </summary>
public string QQAppId
{
get
{
return _qqappid;
}
set
{
_qqappid = value; 
}
}
private string _qqappid; 
}
}
