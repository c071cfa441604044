using System.Collections.Generic;

namespace BelroZa.Payment
{
    /// <summary>
    /// What a caller reads back from the gateway, whichever path the request took.
    /// </summary>
    public interface IGatewayResponse
    {
        string ResponseCode { get; }
        string Message { get; }
        string TransactionId { get; }
        string AuthorizationCode { get; }
        decimal Amount { get; }
        string TransactionStatus { get; }
        string SubscriptionId { get; }
        string[] Fields { get; }
        IList<string> SubscriptionResponse { get; set; }
    }
}
