using System.Runtime.Serialization; 
namespace com.alrato.zalrilor.EntityFacade
{
/// <summary>
/// 登录 登录检查
/// </summary>
[DataContract]
public class LoginCheckPassPackage
{

    /// <summary>
    /// 手机号
    /// </summary>
    [DataMember(Name = "phone", IsRequired = true)]
    public string phone { get; set; }

    /// <summary>
    /// 登录密码
    /// </summary>
    [DataMember(Name = "password", IsRequired = true)]
    public string password { get; set; }
}

/// <summary>
/// 读取会员信息带上token
/// </summary>
[DataContract]
public class TokenPackage
{
    /// <summary>
    /// Token
    /// </summary>
    [DataMember(Name = "userToken", IsRequired = true)]
    public string userToken { get; set; }
}
}
