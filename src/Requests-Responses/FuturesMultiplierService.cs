/*
 * Plain data classes with no behavior of their own: a futures contract request, which can carry an
 * expiration either as month and year or as a string, a decimal multiplier response, and array
 * wrappers for batches, where each extended response pairs a request with its response.
 */
namespace RequestsResponses.FuturesMultiplierService
{
    public class FuturesContractRequest
    {
        public string Ticker { get; set; }
        public string BrokerageFirm { get; set; }
        public string Description { get; set; }
        public string Currency { get; set; }
    }

    public class FuturesContractRequests
    {
        public FuturesContractRequest[] Requests { get; set; }
    }

    public class FuturesContractWithIntExpirationDateRequest : FuturesContractRequest
    {
        /// <summary>
        /// Nothing here checks that Month and Year fall in any range.
        /// </summary>
        public int Month { get; set; }
        public int Year { get; set; }
    }

    public class FuturesContractWithStringExpirationDateRequest : FuturesContractRequest
    {
        public string ExpirationDate { get; set; }
    }

    public class FuturesContractResponse
    {
        public decimal Multiplier { get; set; }
    }

    public class FuturesContractWithExpirationDateResponseExtended
    {
        /// <summary>
        /// Typed as the base request, so it can hold either expiration-date subclass.
        /// </summary>
        public FuturesContractRequest Request { get; set; }
        public FuturesContractResponse Response { get; set; }
    }

    public class FuturesContractWithExpirationDateResponses
    {
        public FuturesContractWithExpirationDateResponseExtended[] Responses { get; set; }
    }
}
