using System; 
using System.Runtime.Serialization;
namespace com.alrato.zalrilor.EntityFacade
{
/// <summary>
/// 系统用户
/// </summary>
[Serializable]
[DataContract]
public class SYS_User_Login_Info : BaseEntity
{
    /// <summary>
    /// 登录ID
    /// </summary>
    [DataMember(Name = "ID", IsRequired = false, EmitDefaultValue = false)]
    public Int32 ID { get; set; }

    /// <summary>
    /// 登录账号
    /// </summary>
    [DataMember(Name = "loginname", IsRequired = false, EmitDefaultValue = false)]
    public string loginname { get; set; }

    /// <summary>
    /// 登录密码
    /// </summary>
    [DataMember(Name = "loginpws", IsRequired = false, EmitDefaultValue = false)]
    public string loginpws { get; set; }

    /// <summary>
    /// Token
    /// </summary>
    [DataMember(Name = "Token", IsRequired = false, EmitDefaultValue = false)]
    public string Token { get; set; }

    /// <summary>
    /// 最后访问时间
    /// </summary>
    [DataMember(Name = "lastTime", IsRequired = false, EmitDefaultValue = false)]
    public DateTime lastTime { get; set; }
}
}
