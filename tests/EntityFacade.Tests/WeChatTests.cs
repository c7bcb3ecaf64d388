/*
 * Checks the WeChat contracts. The JS-API config is written with its result fields but without the
 * token, ticket and url it holds. The add-card reply carries each card's extension as JSON text
 * inside JSON, and the ticket and token answers are read under WeChat's field names.
 */
using Xunit;

namespace com.alrato.zalrilor.EntityFacade.Tests
{
    public class WeChatTests
    {
        [Fact]
        public void ConfigIsWrittenWithItsResultAndWithoutItsInternals()
        {
            var config = new Json.WX_JSAPI_Config
            {
                resultcode = "0",
                resultmessage = "ok",
                appId = "wx01",
                timestamp = "1765400000",
                nonceStr = "n0nce",
                signature = "5ig",
                jsApiList = new[] { "addCard", "chooseCard" },
                accesskoken = new Json.Access_Token { access_token = "AT" },
                ticket = "TK",
                url = "https://m.example.com/"
            };

            // resultcode and resultmessage come first, ahead of the alphabetical rest; debug
            // appears as false though never set, while accesskoken, ticket and url are not written
            // at all.
            Assert.Equal(
                """{"resultcode":"0","resultmessage":"ok","appId":"wx01","debug":false,"jsApiList":["addCard","chooseCard"],"nonceStr":"n0nce","signature":"5ig","timestamp":"1765400000"}""",
                Wire.Write(config));
        }

        [Fact]
        public void AddCardCarriesSerialisedCardExt()
        {
            // cardList is used right after construction, so the object must create it itself.
            var addCard = new Json.WX_JSAPI_AddCard { resultcode = "0", resultmessage = "ok" };
            // cardExt is itself serialized JSON, so it gets escaped a second time inside the outer
            // document.
            addCard.cardList.Add(new Json.WX_JSAPI_card
            {
                cardId = "pCard1",
                cardExt = Wire.Write(new Json.WX_JSAPI_cardExt { timestamp = "1765400000", signature = "5ig" })
            });

            var json = Wire.Write(addCard);
            // The unset code, nonce_str and openid of cardExt come out as empty strings.
            Assert.Equal(
                """{"resultcode":"0","resultmessage":"ok","cardList":[{"cardExt":"{\"code\":\"\",\"nonce_str\":\"\",\"openid\":\"\",\"signature\":\"5ig\",\"timestamp\":\"1765400000\"}","cardId":"pCard1"}]}""",
                json);
            // Reading back takes two steps: first the outer AddCard, then its cardExt string as a
            // contract of its own.
            var cardExt = Wire.Read<Json.WX_JSAPI_cardExt>(Wire.Read<Json.WX_JSAPI_AddCard>(json).cardList[0].cardExt);
            Assert.Equal("5ig", cardExt.signature);
            Assert.Equal("1765400000", cardExt.timestamp);
        }

        [Fact]
        public void TicketAndAccessTokenAreReadFromWeChatAnswers()
        {
            var ticket = Wire.Read<Json.WX_JSAPI_Ticket_Response>(
                """{"errcode":0,"errmsg":"ok","ticket":"bxLdikRX","expires_in":7200,"ticket_time":"\/Date(1765400000000)\/"}""");
            Assert.Equal("bxLdikRX", ticket.ticket);
            Assert.Equal(7200, ticket.expires_in);
            // ticket_time is milliseconds since the Unix epoch in the \/Date(ms)\/ form, and the
            // expected value is that instant in UTC.
            Assert.Equal(new System.DateTime(2025, 12, 10, 20, 53, 20, System.DateTimeKind.Utc), ticket.ticket_time.ToUniversalTime());

            // Without ticket_time in the answer, writing back gives only expires_in and ticket;
            // errcode, errmsg and the unset ticket_time are left out.
            var fetched = Wire.Read<Json.WX_JSAPI_Ticket_Response>("""{"errcode":0,"errmsg":"ok","ticket":"bxLdikRX","expires_in":7200}""");
            Assert.Equal("""{"expires_in":7200,"ticket":"bxLdikRX"}""", Wire.Write(fetched));

            var token = Wire.Read<Json.Access_Token>(
                """{"access_token":"ACCESS","expires_in":7200,"refresh_token":"REFRESH","openid":"o1","scope":"snsapi_base"}""");
            Assert.Equal("ACCESS", token.access_token);
            Assert.Equal(7200, token.expires_in);
            Assert.Equal("REFRESH", token.refresh_token);
        }
    }
}
