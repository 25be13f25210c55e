/*
 * Checks that Newtonsoft.Json reads two reply shapes into the library's classes. One is a price
 * update whose code and prices stay as strings, and the other is a geocoding reply whose nested
 * address parts, location and viewport corners all arrive with their values.
 */
using Common.Web_Classes.Get_Classes;
using Newtonsoft.Json;
using Xunit;

namespace Common.Tests
{
    /// <summary>
    /// Jobs 5 and 6: the portal's price update and the geocoding reply read with Newtonsoft.Json.
    /// </summary>
    public class JsonTests
    {
        [Fact]
        public void PriceUpdateKeepsCodeAndTextPrices()
        {
            var json = "{\"code\":\"200\",\"data\":[{\"ProductID\":7,\"WebID\":70,\"PriceID\":3,\"Price\":\"1.50\",\"Retail\":\"1.80\"}]}";

            var reply = JsonConvert.DeserializeObject<Rootobject>(json);

            Assert.Equal("200", reply.code);
            Assert.Equal(70, reply.data[0].WebID);
            // The price is compared as text, so the string must come through unchanged, trailing
            // zero included.
            Assert.Equal("1.50", reply.data[0].Price);
            Assert.Equal("1.80", reply.data[0].Retail);
        }

        [Fact]
        public void GeocodingReplyReadsFullyIntoRoot()
        {
            var json = @"{""status"":""OK"",""results"":[{
                ""address_components"":[{""long_name"":""SW1A 1AA"",""short_name"":""SW1A 1AA"",""types"":[""postal_code""]}],
                ""formatted_address"":""London SW1A 1AA, UK"",
                ""geometry"":{""location"":{""lat"":51.501,""lng"":-0.1416},
                  ""viewport"":{""northeast"":{""lat"":51.502,""lng"":-0.14},""southwest"":{""lat"":51.5,""lng"":-0.143}}},
                ""types"":[""postal_code""]}]}";

            var reply = JsonConvert.DeserializeObject<Root>(json);
            var result = reply.results[0];

            Assert.Equal("OK", reply.status);
            // Single throws unless exactly one address component has the postal_code type, so a
            // duplicate or a missing one fails the test.
            Assert.Equal("SW1A 1AA", result.address_components.Single(c => c.types.Contains("postal_code")).long_name);
            Assert.Equal("London SW1A 1AA, UK", result.formatted_address);
            // Exact comparison works here because the parsed number and the literal round to the
            // same double.
            Assert.Equal(51.501, result.geometry.location.lat);
            Assert.Equal(-0.1416, result.geometry.location.lng);
            // The viewport corners are checked as well, so the most deeply nested classes must
            // bind just as the location does.
            Assert.Equal(51.502, result.geometry.viewport.northeast.lat);
            Assert.Equal(-0.143, result.geometry.viewport.southwest.lng);
        }
    }
}
