/*
 * Covers the Alipay path: the request package is read from client JSON, and the payment result is
 * written back with its list of Alipay results.
 */
using System.Collections.Generic;
using Xunit;

namespace com.alrato.zalrilor.EntityFacade.Tests
{
    public class PaymentTests
    {
        [Fact]
        public void AlipayPackageIsRead()
        {
            var package = Wire.Read<AlipayPackage>("""{"pay_type":"alipay","order_code":"A1","ip":"127.0.0.1"}""");

            Assert.Equal("alipay", package.pay_type);
            Assert.Equal("A1", package.order_code);
            Assert.Equal("127.0.0.1", package.ip);
        }

        [Fact]
        public void PaymentResultIsWrittenWithItsAlipayResults()
        {
            var result = new ApiPaymentResult
            {
                resultCode = "0",
                resultMessage = "ok",
                alipayPaymentResult = new List<AlipayPaymentResult>
                {
                    new AlipayPaymentResult { alipaySign = "s1", alipayUrl = "u1" },
                    new AlipayPaymentResult { alipaySign = "s2", alipayUrl = "u2" }
                }
            };

            // The nested list keeps its item order, and members come out alphabetically, which
            // puts alipayPaymentResult ahead of resultCode and resultMessage.
            Assert.Equal(
                """{"alipayPaymentResult":[{"alipaySign":"s1","alipayUrl":"u1"},{"alipaySign":"s2","alipayUrl":"u2"}],"resultCode":"0","resultMessage":"ok"}""",
                Wire.Write(result));
        }
    }
}
