/*
 * Pins two required-member rules on reading. A member marked as always required must be present in
 * the JSON. A member that disallows null may be missing but must not be an explicit null. Each
 * breach raises JsonSerializationException with the member's name in its message.
 */
using Newtonsoft.Json;
using Xunit;

namespace Pelmevia.Cloud.Asset.API.Tests
{
    public class RequiredRulesTests
    {
        [Fact]
        public void AlwaysMember_MissingFromJson_IsRefused()
        {
            // The transaction lacks TransactionDate, so the whole read fails, not just that item.
            var error = Assert.Throws<JsonSerializationException>(() => JsonConvert.DeserializeObject<PelmeviaResultOfListOfAssetTransactionModel>(
                "{\"Data\":[{\"AssetTag\":\"A-1\",\"Quantity\":1}],\"HasError\":false,\"HasHttpError\":false,\"HasMessage\":false,\"HasSuccessWithMoreDataRemaining\":false}"));
            Assert.Contains("TransactionDate", error.Message);
        }

        [Fact]
        public void DisallowNullMember_MayBeAbsentButNotNull()
        {
            // HasError is absent here and takes its default of false.
            var absent = JsonConvert.DeserializeObject<PelmeviaResultOfListOfWtResult>("{\"Data\":[{},{}]}");
            Assert.Equal(2, absent.Data.Count);
            Assert.False(absent.HasError);

            var error = Assert.Throws<JsonSerializationException>(() =>
                JsonConvert.DeserializeObject<PelmeviaResultOfListOfWtResult>("{\"Data\":[],\"HasError\":null}"));
            Assert.Contains("HasError", error.Message);
        }
    }
}
