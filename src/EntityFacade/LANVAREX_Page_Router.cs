using System; 
using System.Runtime.Serialization;
namespace com.alrato.zalrilor.EntityFacade
{
/// <summary>
/// APP动态跳转页面配置表。
/// </summary>
[Serializable]
[DataContract]
public class LANVAREX_Page_Router : BaseEntity
{
    /// <summary>
    /// id 
    /// </summary>
    [DataMember(IsRequired = false, EmitDefaultValue = true)]
    public Int32 ID { get; set; }

    /// <summary>
    /// 跳转页面Key值 
    /// </summary>
    [DataMember(IsRequired = false, EmitDefaultValue = true)]
    public string RounterKey { get; set; }

    /// <summary>
    /// 跳转页面Path 
    /// </summary>
    [DataMember(IsRequired = false, EmitDefaultValue = true)]
    public string RounterPath { get; set; }

    /// <summary>
    /// 跳转页面From 
    /// </summary>
    [DataMember(IsRequired = false, EmitDefaultValue = true)]
    public string RounterFrom { get; set; }

    /// <summary>
    /// 跳转重定向页面Path 
    /// </summary>
    [DataMember(IsRequired = false, EmitDefaultValue = true)]
    public string RounterRedirectPath { get; set; }

    /// <summary>
    /// 跳转页面状态 
    /// </summary>
    [DataMember(IsRequired = false, EmitDefaultValue = true)]
    public EnumCommonStatus RounterStatus { get; set; }

    /// <summary>
    /// 创建时间 
    /// </summary>
    [DataMember(IsRequired = false, EmitDefaultValue = true)]
    public DateTime InTime { get; set; }


    /// <summary>
    /// 跳转页面描述 
    /// </summary>
    [DataMember(IsRequired = false, EmitDefaultValue = true)]
    public string RounterName { get; set; }
}
}
