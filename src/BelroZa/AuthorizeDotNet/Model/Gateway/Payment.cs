/*
 * Adapts a transaction read from the SOAP service to IGatewayResponse, from either a summary or a
 * details record. Both give the id, status and settle amount. The details record also adds the
 * response code as text, the reason description and the auth code. Neither constructor sets
 * SubscriptionId or Fields, and the summary path also leaves ResponseCode, Message and
 * AuthorizationCode null.
 */
using System.Collections.Generic;
using BelroZa.AuthorizeDotNet.net.authorize.api;
using BelroZa.Payment;

namespace BelroZa.AuthorizeDotNet.Model.Gateway
{
    /// <summary>
    /// A transaction that the gateway's SOAP service reports, seen as an IGatewayResponse.
    /// </summary>
    public class Payment : IGatewayResponse
    {
        public Payment(TransactionSummaryType transaction)
        {
            TransactionId = transaction.transId;
            TransactionStatus = transaction.transactionStatus;
            Amount = transaction.settleAmount;
        }

        public Payment(TransactionDetailsType transaction)
        {
            TransactionId = transaction.transId;
            TransactionStatus = transaction.transactionStatus;
            Amount = transaction.settleAmount;
            // ToString makes the code fit the interface's string property.
            ResponseCode = transaction.responseCode.ToString();
            Message = transaction.responseReasonDescription;
            AuthorizationCode = transaction.authCode;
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
    }
}
