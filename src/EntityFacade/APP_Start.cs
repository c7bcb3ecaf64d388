using System; 
namespace com.alrato.zalrilor.EntityFacade
{
/// <summary>
/// 启动页广告配置表。
/// </summary>
[Serializable]
public class Net_APP_Start
{
/// <summary>
/// default constructor
/// </summary>
public Net_APP_Start()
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
///  首次安装启动页地址 
/// </summary>
public string FirstUrl
{
get
{
return _firsturl;
}
set
{
_firsturl = value; 
}
}
private string _firsturl; 
/// <summary>
///  是否显示广告页 0：不显示，1：显示 
/// </summary>
public Int32 IsShowAd
{
get
{
return _isshowad;
}
set
{
_isshowad = value; 
}
}
private Int32 _isshowad; 
/// <summary>
///  广告页地址 
/// </summary>
public string PicUrl
{
get
{
return _picurl;
}
set
{
_picurl = value; 
}
}
private string _picurl; 
/// <summary>
///  底部按钮高度 
/// </summary>
public Int64 YnCountdown
{
get
{
return _yncountdown;
}
set
{
_yncountdown = value; 
}
}
private Int64 _yncountdown; 
/// <summary>
///  按钮背景颜色值 
/// </summary>
public string ButtonBackground
{
get
{
return _buttonbackground;
}
set
{
_buttonbackground = value; 
}
}
private string _buttonbackground; 
/// <summary>
///  底部按钮图 
/// </summary>
public string ButtonPic
{
get
{
return _buttonpic;
}
set
{
_buttonpic = value; 
}
}
private string _buttonpic; 
/// <summary>
///  是否显示跳过按钮 
/// </summary>
public Int64 YnJumpButton
{
get
{
return _ynjumpbutton;
}
set
{
_ynjumpbutton = value; 
}
}
private Int64 _ynjumpbutton; 
/// <summary>
///  查看更多连接 
/// </summary>
public string ShowMoreLinkvalue
{
get
{
return _showmorelinkvalue;
}
set
{
_showmorelinkvalue = value; 
}
}
private string _showmorelinkvalue; 
/// <summary>
///  底部按钮类型是否为按钮类型 1：按钮类型 2：倒计时类型 
/// </summary>
public Int64 ButtonType
{
get
{
return _buttontype;
}
set
{
_buttontype = value; 
}
}
private Int64 _buttontype; 
/// <summary>
///  停留时间 
/// </summary>
public Int32 ResidenceTime
{
get
{
return _residencetime;
}
set
{
_residencetime = value; 
}
}
private Int32 _residencetime; 
/// <summary>
///  底部按钮文字内容 
/// </summary>
public string ButtonText
{
get
{
return _buttontext;
}
set
{
_buttontext = value; 
}
}
private string _buttontext; 
/// <summary>
///  底部按钮文字颜色 
/// </summary>
public string ButtonColor
{
get
{
return _buttoncolor;
}
set
{
_buttoncolor = value; 
}
}
private string _buttoncolor; 
/// <summary>
///  启动页父窗口 
/// </summary>
public string BootView
{
get
{
return _bootview;
}
set
{
_bootview = value; 
}
}
private string _bootview; 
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
///  Status 状态（删除 、正常 ） 0初始；10正常；99删除 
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
///  启动开始时间 
/// </summary>
public DateTime StartTime
{
get
{
return _starttime;
}
set
{
_starttime = value; 
}
}
private DateTime _starttime; 
/// <summary>
///  启动结束时间 
/// </summary>
public DateTime EndTime
{
get
{
return _endtime;
}
set
{
_endtime = value; 
}
}
private DateTime _endtime; 
}
}
