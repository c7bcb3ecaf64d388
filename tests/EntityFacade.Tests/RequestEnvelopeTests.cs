/*
 * Checks the request and response envelopes and the client header. The request is read from its
 * api_ members, each result package is written under its own casing, and the client header keeps
 * every value as a string.
 */
using Xunit;

namespace com.alrato.zalrilor.EntityFacade.Tests
{
    public class RequestEnvelopeTests
    {
        [Fact]
        public void RequestIsReadFromItsApiMembers()
        {
            // api_input holds a whole JSON document as an escaped string; it is read back
            // verbatim, so the inner object is not parsed at this step.
            var request = Wire.Read<Json.Json_Request_Base>(
                """{"api_key":"k1","api_target":"login","api_timespan":"20261210","api_secret":"s1","api_input":"{\"phone\":\"138\"}"}""");

            Assert.Equal("k1", request.api_key);
            Assert.Equal("login", request.api_target);
            Assert.Equal("20261210", request.api_timespan);
            Assert.Equal("s1", request.api_secret);
            Assert.Equal("{\"phone\":\"138\"}", request.api_input);
        }

        [Fact]
        public void ResultPackagesAreWrittenUnderTheirOwnNames()
        {
            // The two resultPackage types differ only in casing, resultcode against resultCode, so
            // a client expecting one form does not find the other.
            Assert.Equal("""{"resultcode":"0","resultmessage":"ok"}""",
                Wire.Write(new Json.Json_Response_Base.resultPackage { resultcode = "0", resultmessage = "ok" }));
            Assert.Equal("""{"resultCode":"0","resultMessage":"ok"}""",
                Wire.Write(new LANVAREX_API_SendLog.resultPackage { resultCode = "0", resultMessage = "ok" }));
        }

        [Fact]
        public void ClientHeaderIsRead()
        {
            // useID "007" keeps its leading zeros and idfa stays an empty string, which holds
            // because these members are strings.
            var client = Wire.Read<LANVAREX_API_ReceiveLog.API_Client>(
                """{"app_vision":"2.1.0","from":"a","mac":"00:11","model":"MI 6","net_type":"1","op":"2","os":"android","os_info":"8.0","product":"Xiaomi","screen":"720X1280","sqNum":"10000001","uniqid":"u1","useID":"007","idfa":""}""");

            Assert.Equal("2.1.0", client.app_vision);
            Assert.Equal("a", client.from);
            Assert.Equal("MI 6", client.model);
            Assert.Equal("1", client.net_type);
            Assert.Equal("720X1280", client.screen);
            Assert.Equal("10000001", client.sqNum);
            Assert.Equal("007", client.useID);
            Assert.Equal("", client.idfa);
        }
    }
}
