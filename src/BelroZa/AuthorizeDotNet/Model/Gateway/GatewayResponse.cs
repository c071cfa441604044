/*
 * Wraps a gateway reply: either a delimited form-post body, split into fields and read at fixed
 * positions, or just a new subscription's id. Field turns a 1-based position into an array index
 * and gives an empty string past the end, so a short reply leaves properties empty instead of
 * throwing.
 */
using System.Collections.Generic;
using System.Globalization;
using BelroZa.Payment;

namespace BelroZa.AuthorizeDotNet.Model.Gateway
{
    /// <summary>
    /// The gateway's delimited reply, read by the form post's field order (counted from 1), or
    /// the id of a new subscription.
    /// </summary>
    public class GatewayResponse : IGatewayResponse
    {
        public GatewayResponse(string content, char delimiter)
        {
            Fields = content.Split(delimiter);
            ResponseCode = Field(1);
            Message = Field(4);
            AuthorizationCode = Field(5);
            TransactionId = Field(7);
            decimal amount;
            // On text that won't parse, such as an empty field, amount stays 0; "19.99" gives
            // 19.99 whatever the current culture.
            decimal.TryParse(Field(10), NumberStyles.Number, CultureInfo.InvariantCulture, out amount);
            Amount = amount;
        }

        /// <summary>
        /// Fields stays null here, so only SubscriptionId and SubscriptionResponse carry data.
        /// </summary>
        public GatewayResponse(string subscriptionId)
        {
            SubscriptionId = subscriptionId;
        }

        public string ResponseCode { get; private set; }
        public string Message { get; private set; }
        public string TransactionId { get; private set; }
        public string AuthorizationCode { get; private set; }
        public decimal Amount { get; private set; }
        public string TransactionStatus { get; private set; }
        public string SubscriptionId { get; private set; }
        public string[] Fields { get; private set; }
        public IList<string> SubscriptionResponse { get; set; }

        private string Field(int position)
        {
            // For "a|b|c" (3 fields), Field(1) is "a" and Field(7) is empty.
            return position <= Fields.Length ? Fields[position - 1] : string.Empty;
        }
    }
}
