/*
 * Reads a short-URL configuration whose ShortURL array holds name, value and key entries, and
 * checks the entry count and order.
 */
using Xunit;

namespace com.alrato.zalrilor.EntityFacade.Tests
{
    public class ShortUrlTests
    {
        [Fact]
        public void ConfigIsReadWithEveryEntry()
        {
            var config = Wire.Read<Json.ShortURL_Config>(
                """{"ShortURL":[{"name":"mall","value":"https://m.example.com/mall","key":"m"},{"name":"card","value":"https://m.example.com/card","key":"c"}]}""");

            // Entries are read in array order, so index 1 is the second JSON object.
            Assert.Equal(2, config.ShortURL.Count);
            Assert.Equal("mall", config.ShortURL[0].name);
            Assert.Equal("https://m.example.com/mall", config.ShortURL[0].value);
            Assert.Equal("m", config.ShortURL[0].key);
            Assert.Equal("c", config.ShortURL[1].key);
        }
    }
}
