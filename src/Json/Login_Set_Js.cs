/*
 * Defines the JSON shape of a login callback: Login_Set_Js has a required returnurl and optionally
 * a list of call names and a Login_Js_Member, which holds phone, uid, account type, a from value
 * and a token. Members marked EmitDefaultValue = false are left out of the output when null;
 * returnurl is required, so reading JSON that lacks it throws.
 */
using System.Collections.Generic;
using System.Linq;

using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace com.alrato.zalrilor.EntityFacade.Json
{
    /// <summary>
    /// 登录回调参数 Json
    /// </summary>
    [DataContract]
    public class Login_Set_Js
    {
        /// <summary>
        /// 返回URL
        /// </summary>
        [DataMember(Name = "returnurl", IsRequired = true)]
        public string returnurl { get; set; }

        /// <summary>
        /// 待执行的js方法列表
        /// </summary>
        [DataMember(Name = "calls", IsRequired = false, EmitDefaultValue = false)]
        public List<string> calls { get; set; }

        /// <summary>
        /// 账户
        /// </summary>
        [DataMember(Name = "Member", IsRequired = false, EmitDefaultValue = false)]
        public Login_Js_Member Member { get; set; }
    }

    /// <summary>
    /// 登录参数集合
    /// </summary>
    [DataContract]
    public class Login_Js_Member
    {
        /// <summary>
        /// Since "" is not a string's default, the empty uid, from and token are still written: a
        /// new member serializes as phone, uid, from and token, all empty, with no accounttype key.
        /// DataContractJsonSerializer does not run this constructor when reading, so absent
        /// optional keys come back null, not "".
        /// </summary>
        public Login_Js_Member()
        {
            phone = "";
            uid = "";
            accounttype = null;
            from = "";
            token = "";
        }
        /// <summary>
        /// 登录
        /// </summary>
        [DataMember(Name = "phone", IsRequired = true)]
        public string phone { get; set; }
        /// <summary>
        /// 登录
        /// </summary>
        [DataMember(Name = "uid", IsRequired = false, EmitDefaultValue = false)]
        public string uid { get; set; }
        /// <summary>
        /// 登录
        /// </summary>
        [DataMember(Name = "accounttype", IsRequired = false, EmitDefaultValue = false)]
        public EnumAccountType? accounttype { get; set; }

        /// <summary>
        /// 来自
        /// </summary>
        [DataMember(Name = "from", IsRequired = false, EmitDefaultValue = false)]
        public string from { get; set; }

        /// <summary>
        /// 码值
        /// </summary>
        [DataMember(Name = "token", IsRequired = false, EmitDefaultValue = false)]
        public string token { get; set; }
    }
}
