/*
 * Actions a gateway request can ask for; the first five have form-post transaction types.
 */
namespace BelroZa.Payment.Enums
{
    public enum RequestAction
    {
        Auth,
        Capture,
        Charge,
        Credit,
        Void,
        GetTransactionDetails,
        Subscribe,
        UpdateSubscription,
        CancelSubscription
    }
}
