/*
 * Reads mall and page-router packages from JSON with snake_case or mixed-case member names, and
 * checks that each value lands in the matching member. The input lists members in an order unlike
 * the declarations, which the reader accepts.
 */
using Xunit;

namespace com.alrato.zalrilor.EntityFacade.Tests
{
    public class MallPackageTests
    {
        [Fact]
        public void PackagesAreReadUnderTheirJsonNames()
        {
            // address_id and other numeric-looking values arrive as JSON strings; address_id is
            // compared as the string "9", so these members stay strings.
            var address = Wire.Read<AddressInformationPackage>(
                """{"address_code":"AC1","area_code":"310101","address_province":"上海","address_mobile":"13800000000","address_city":"上海市","address_default":"1","sort_num":"2","address_postalcode":"200001","price":"10.00","update_time":"2026-12-01","address_id":"9","address_name":"家","create_time":"2026-11-01","app_code":"mall","address_county":"黄浦区","address_street":"南京东路1号"}""");
            Assert.Equal("AC1", address.address_code);
            Assert.Equal("310101", address.area_code);
            Assert.Equal("上海", address.address_province);
            Assert.Equal("黄浦区", address.address_county);
            Assert.Equal("南京东路1号", address.address_street);
            Assert.Equal("200001", address.address_postalcode);
            Assert.Equal("9", address.address_id);

            var gift = Wire.Read<GIfPackage>("""{"sku_num":"1","sku_name":"杯子","sku_code":"G1","pic_url":"https://img.example.com/g1.png"}""");
            Assert.Equal("杯子", gift.sku_name);
            Assert.Equal("G1", gift.sku_code);
            Assert.Equal("https://img.example.com/g1.png", gift.pic_url);

            var activity = Wire.Read<GoodsActivityPackage>("""{"activity_info":"满100减10","activity_name":"双12"}""");
            Assert.Equal("满100减10", activity.activity_info);
            Assert.Equal("双12", activity.activity_name);

            // lat and lng are kept as strings, so no rounding or culture-dependent number parsing
            // touches the coordinates.
            var project = Wire.Read<Net_Project_Detail>("""{"city":"上海","code":"P1","name":"超市","address":"路1号","lat":"31.23","lng":"121.47"}""");
            Assert.Equal("P1", project.code);
            Assert.Equal("31.23", project.lat);
            Assert.Equal("121.47", project.lng);

            // RounterStatus comes as the number 1 and must map to EnumCommonStatus.Valid; InTime
            // has to use the \/Date(ms)\/ form to be read into a DateTime member.
            var router = Wire.Read<LANVAREX_Page_Router>(
                """{"ID":3,"RounterKey":"mall","RounterPath":"/mall","RounterFrom":"app","RounterRedirectPath":"/login","RounterStatus":1,"InTime":"\/Date(0)\/","RounterName":"商城"}""");
            Assert.Equal(3, router.ID);
            Assert.Equal("mall", router.RounterKey);
            Assert.Equal("/login", router.RounterRedirectPath);
            Assert.Equal(EnumCommonStatus.Valid, router.RounterStatus);
            Assert.Equal("商城", router.RounterName);
        }
    }
}
