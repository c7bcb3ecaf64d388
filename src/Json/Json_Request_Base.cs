using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace com.alrato.zalrilor.EntityFacade.Json
{
    /// <summary>
    /// REQ Base
    /// </summary>
    [DataContract]
    public class Json_Request_Base
    {
        /// <summary>
        /// api_key
        /// </summary>
        [DataMember(Name = "api_key", IsRequired = true)]
        public string api_key { get; set; }
        /// <summary>
        /// api_target
        /// </summary>
        [DataMember(Name = "api_target", IsRequired = true)]
        public string api_target { get; set; }
        /// <summary>
        /// api_timespan
        /// </summary>
        [DataMember(Name = "api_timespan", IsRequired = true)]
        public string api_timespan { get; set; }
        /// <summary>
        /// api_secret
        /// </summary>
        [DataMember(Name = "api_secret", IsRequired = true)]
        public string api_secret { get; set; }
        /// <summary>
        /// api_input
        /// </summary>
        [DataMember(Name = "api_input", IsRequired = true)]
        public string api_input { get; set; }
    }
}
