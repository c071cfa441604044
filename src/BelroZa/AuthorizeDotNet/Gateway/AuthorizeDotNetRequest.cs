using System;
using System.Collections.Generic;
using System.Linq;
using BelroZa.Payment.Enums;

namespace BelroZa.AuthorizeDotNet.Gateway
{
    /// <summary>
    /// One request to the gateway: the action, the URL it goes to and the gateway's x_ keys.
    /// </summary>
    public class AuthorizeDotNetRequest
    {
        private static readonly IDictionary<RequestAction, string> TransactionTypes = new Dictionary<RequestAction, string>
        {
            { RequestAction.Auth, "AUTH_ONLY" },
            { RequestAction.Charge, "AUTH_CAPTURE" },
            { RequestAction.Capture, "PRIOR_AUTH_CAPTURE" },
            { RequestAction.Credit, "CREDIT" },
            { RequestAction.Void, "VOID" }
        };

        private static readonly IDictionary<RequestAction, string[]> RequiredKeys = new Dictionary<RequestAction, string[]>
        {
            { RequestAction.Auth, new[] { "x_card_num", "x_exp_date", "x_amount" } },
            { RequestAction.Charge, new[] { "x_card_num", "x_exp_date", "x_amount" } },
            { RequestAction.Capture, new[] { "x_trans_id" } },
            { RequestAction.Void, new[] { "x_trans_id" } },
            { RequestAction.Credit, new[] { "x_trans_id", "x_amount", "x_card_num" } }
        };

        public AuthorizeDotNetRequest(string login, string transactionKey)
        {
            KeyValues = new Dictionary<string, string>();
            KeyValues["x_login"] = login;
            KeyValues["x_tran_key"] = transactionKey;
            KeyValues["x_delim_data"] = "TRUE";
            KeyValues["x_delim_char"] = "|";
            KeyValues["x_relay_response"] = "FALSE";
        }

        public RequestAction ApiAction { get; set; }

        /// <summary>
        /// The form-post URL for the card actions, the SOAP service URL for the others.
        /// </summary>
        public string PostUrl { get; set; }

        public IDictionary<string, string> KeyValues { get; private set; }

        /// <summary>
        /// Throws, naming every missing or empty key, when the credentials or a key that the
        /// action needs are not set.
        /// </summary>
        public void Validate()
        {
            IEnumerable<string> required = new[] { "x_login", "x_tran_key" };
            string[] actionKeys;
            if (RequiredKeys.TryGetValue(ApiAction, out actionKeys))
                required = required.Concat(actionKeys);
            string value;
            var missing = required.Where(key => !KeyValues.TryGetValue(key, out value) || string.IsNullOrEmpty(value)).ToList();
            if (missing.Count > 0)
                throw new InvalidOperationException(ApiAction + " request lacks: " + string.Join(", ", missing));
        }

        /// <summary>
        /// The form body: x_type for the action, then every key value, URL-encoded and joined by '&amp;'.
        /// </summary>
        public string ToKeyValueString()
        {
            var pairs = new List<string>();
            string transactionType;
            if (TransactionTypes.TryGetValue(ApiAction, out transactionType))
                pairs.Add("x_type=" + transactionType);
            foreach (var pair in KeyValues)
                pairs.Add(Uri.EscapeDataString(pair.Key) + "=" + Uri.EscapeDataString(pair.Value ?? string.Empty));
            return string.Join("&", pairs);
        }
    }
}
