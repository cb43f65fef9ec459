/*
 * Deserializes one goods JSON string with every list filled and checks that each field lands in
 * its matching property.
 */
using DrabeZo.Model.Pay;
using Newtonsoft.Json;
using Torlavex.Models.App;
using Xunit;

namespace DrabeZo.Tests
{
    public class GoodsModelTests
    {
        [Fact]
        public void GoodsAreReadFromJson()
        {
            // PlatformList holds plain integers, and Json.NET turns each into a PublishPlatform
            // value even though that enum declares no members.
            var goods = JsonConvert.DeserializeObject<GoodsModel>(
                "{\"GoodsCode\":\"G1\",\"PersonalVIP\":{\"One_Year\":99.5},\"EnterpriseVIP\":{\"Forever\":999}," +
                "\"IsAllPlatform\":false,\"PlatformList\":[1,3],\"PriceByIds\":[\"p1\"],\"PromotionPriceById\":[\"p2\"]," +
                "\"RetainingPriceById\":[\"p3\"],\"GiftPackageId\":[\"p4\",\"p5\"]}");

            Assert.Equal("G1", goods.GoodsCode);
            Assert.Equal(99.5, goods.PersonalVIP.One_Year);
            Assert.Equal(999, goods.EnterpriseVIP.Forever);
            // The expected values are casts of the same integers 1 and 3, so the check compares
            // numbers and not names.
            Assert.Equal(new[] { (PublishPlatform)1, (PublishPlatform)3 }, goods.PlatformList);
            Assert.Equal(new[] { "p1" }, goods.PriceByIds);
            Assert.Equal(new[] { "p2" }, goods.PromotionPriceById);
            Assert.Equal(new[] { "p3" }, goods.RetainingPriceById);
            Assert.Equal(new[] { "p4", "p5" }, goods.GiftPackageId);
        }
    }
}
