/*
 * Checks that a ticker request paired with a multiplier response, wrapped in a responses
 * container, keeps its values through a System.Text.Json round trip.
 */
using System.Text.Json;
using RequestsResponses.FuturesMultiplierService;
using Xunit;

namespace RequestsResponses.Tests
{
    public class FuturesMultiplierServiceTests
    {
        [Fact]
        public void ResponsesRoundTripThroughJson()
        {
            var pair = new FuturesContractWithExpirationDateResponseExtended
            {
                Request = new FuturesContractRequest { Ticker = "ES" },
                Response = new FuturesContractResponse { Multiplier = 50m }
            };
            var json = JsonSerializer.Serialize(new FuturesContractWithExpirationDateResponses { Responses = new[] { pair } });

            // Reassigning pair to the deserialized element makes the asserts below read the JSON
            // copy, not the original objects.
            pair = JsonSerializer.Deserialize<FuturesContractWithExpirationDateResponses>(json).Responses[0];
            Assert.Equal("ES", pair.Request.Ticker);
            Assert.Equal(50m, pair.Response.Multiplier);
        }
    }
}
