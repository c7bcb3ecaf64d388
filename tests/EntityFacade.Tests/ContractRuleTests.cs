/*
 * Checks the data-contract rules for required and default-emitting members: missing required input
 * or an unset required member throws SerializationException, while unset members that emit no
 * default are dropped from the output.
 */
using System.Runtime.Serialization;
using Xunit;

namespace com.alrato.zalrilor.EntityFacade.Tests
{
    public class ContractRuleTests
    {
        [Fact]
        public void RequiredMemberMissingIsRefusedOnRead()
        {
            // The first JSON has every api_ member except api_secret, which RequestEnvelopeTests
            // does supply, so api_secret is the one refused here; the second entry lacks key.
            Assert.Throws<SerializationException>(() => Wire.Read<Json.Json_Request_Base>(
                """{"api_key":"k1","api_target":"login","api_timespan":"20261210","api_input":"{}"}"""));
            Assert.Throws<SerializationException>(() => Wire.Read<Json.ShortURL_Config>(
                """{"ShortURL":[{"name":"mall","value":"https://m.example.com/mall"}]}"""));
        }

        [Fact]
        public void RequiredMemberUnsetIsRefusedOnWrite()
        {
            // Only cardId is set, so the refusal comes from another member left at its default.
            Assert.Throws<SerializationException>(() => Wire.Write(new Json.WX_JSAPI_card { cardId = "pCard1" }));
        }

        [Fact]
        public void UnsetMembersThatEmitNoDefaultAreLeftOut()
        {
            // Members come out in alphabetical order, LogType as its number, and any unset member
            // that emits no default is absent rather than written as null.
            Assert.Equal("""{"LogType":1,"PhoneNo":"13800000000"}""",
                Wire.Write(new LANVAREX_Phone_Log { PhoneNo = "13800000000", LogType = EnumLogType.Login }));
        }
    }
}
