// A stand-in for the card-payment gateway: its form post. Each reply is the gateway's fields, in
// its order, joined by the first character of x_delim_char, computed from what is posted.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace GatewayStub
{
    internal class FormPost
    {
        internal const string Approved = "This transaction has been approved.";
        private static readonly Random Random = new Random();
        private readonly GatewayServer gateway;

        public FormPost(GatewayServer gateway)
        {
            this.gateway = gateway;
        }

        public string Handle(string body)
        {
            var form = Parse(body);
            string type = Get(form, "x_type");
            Transaction transaction = null;
            var reply = Decide(form, type, ref transaction);
            string delimiter = Get(form, "x_delim_char");
            // The reply stops after these fifteen fields; the live gateway's delimited reply goes
            // on with many more fields, which this stub never sends.
            var fields = new[]
            {
                reply.Code.ToString(), "1", reply.Reason.ToString(), reply.Text,
                reply.Code == 1 && transaction != null ? transaction.AuthCode : "",
                reply.Code == 1 && (type == "AUTH_ONLY" || type == "AUTH_CAPTURE") ? "Y" : "P",
                reply.Code == 1 && transaction != null ? transaction.Id : "0",
                Get(form, "x_invoice_num"), Get(form, "x_description"),
                reply.Amount.ToString("0.00", CultureInfo.InvariantCulture), "CC", type,
                Get(form, "x_cust_id"), Get(form, "x_first_name"), Get(form, "x_last_name")
            };
            return string.Join(delimiter.Length > 0 ? delimiter.Substring(0, 1) : ",", fields);
        }

        private Reply Decide(IDictionary<string, string> form, string type, ref Transaction transaction)
        {
            if (!gateway.IsMerchant(Get(form, "x_login"), Get(form, "x_tran_key")))
                return new Reply(3, 13, "The merchant login ID or password is invalid or the account is inactive.");
            decimal amount;
            bool hasAmount = Card.TryAmount(Get(form, "x_amount"), out amount);
            if (type == "AUTH_ONLY" || type == "AUTH_CAPTURE")
                return Authorize(form, type, hasAmount, amount, ref transaction);
            if (type != "PRIOR_AUTH_CAPTURE" && type != "CREDIT" && type != "VOID")
                return new Reply(3, 3, "The transaction type is invalid.");

            Transaction original;
            if (!gateway.Transactions.TryGetValue(Get(form, "x_trans_id"), out original))
                return new Reply(3, 16, "The transaction cannot be found.");
            transaction = original;
            if (type == "VOID")
            {
                if (original.Status == "voided")
                    return new Reply(1, 310, "This transaction has already been voided.", original.AuthAmount);
                original.Status = "voided";
                original.SettleAmount = 0;
                return new Reply(1, 1, Approved, original.AuthAmount);
            }
            if (type == "PRIOR_AUTH_CAPTURE")
            {
                if (original.Status != "authorizedPendingCapture")
                    return new Reply(3, 311, "Only a transaction authorized and pending capture can be captured; this one is " + original.Status + ".");
                if (Get(form, "x_amount") == "")
                    amount = original.AuthAmount;
                else if (!hasAmount || amount > original.AuthAmount)
                    return new Reply(3, 47, "The amount requested for settlement cannot be greater than the original amount authorized.");
                // This stub takes a capture no further than capturedPendingSettlement, whereas the
                // live gateway later settles it in a batch.
                original.Status = "capturedPendingSettlement";
                original.SettleAmount = amount;
                return new Reply(1, 1, Approved, amount);
            }
            if (original.Status != "capturedPendingSettlement" && original.Status != "settledSuccessfully")
                return new Reply(3, 54, "The referenced transaction does not meet the criteria for issuing a credit: it is " + original.Status + ".");
            if (Card.LastFour(Get(form, "x_card_num")) != original.LastFour)
                return new Reply(3, 54, "The card number does not match the card of the referenced transaction.");
            if (!hasAmount || amount > original.SettleAmount - original.Refunded)
                return new Reply(3, 55, "The sum of credits against the referenced transaction would exceed the original debit amount.");
            original.Refunded += amount;
            // A credit is approved here once the card's last four digits and the amount check out;
            // it goes no further than refundPendingSettlement.
            transaction = Keep(form, "CREDIT", "refundPendingSettlement", amount);
            transaction.LastFour = original.LastFour;
            transaction.SettleAmount = amount;
            return new Reply(1, 1, Approved, amount);
        }

        private Reply Authorize(IDictionary<string, string> form, string type, bool hasAmount, decimal amount, ref Transaction transaction)
        {
            string cardNumber = Get(form, "x_card_num");
            if (!Card.PassesLuhn(cardNumber))
                return new Reply(3, 6, "The credit card number is invalid.");
            DateTime? expiration = Card.Expiration(Get(form, "x_exp_date"));
            if (expiration == null)
                return new Reply(3, 7, "The credit card expiration date is invalid.");
            if (Card.HasExpired(expiration.Value))
                return new Reply(3, 8, "The credit card has expired.");
            if (!hasAmount)
                return new Reply(3, 5, "A valid amount is required.");
            bool capture = type == "AUTH_CAPTURE";
            transaction = Keep(form, type, capture ? "capturedPendingSettlement" : "authorizedPendingCapture", amount);
            transaction.LastFour = Card.LastFour(cardNumber);
            transaction.SettleAmount = capture ? amount : 0;
            return new Reply(1, 1, Approved, amount);
        }

        private Transaction Keep(IDictionary<string, string> form, string type, string status, decimal amount)
        {
            var transaction = gateway.NewTransaction(type);
            transaction.Status = status;
            transaction.AuthAmount = amount;
            transaction.AuthCode = new string(Enumerable.Range(0, 6).Select(i => "ABCDEFGHJKLMNPQRSTUVWXYZ0123456789"[Random.Next(34)]).ToArray());
            transaction.InvoiceNumber = Get(form, "x_invoice_num");
            transaction.FirstName = Get(form, "x_first_name");
            transaction.LastName = Get(form, "x_last_name");
            return transaction;
        }

        private static IDictionary<string, string> Parse(string body)
        {
            var form = new Dictionary<string, string>();
            foreach (var pair in body.Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int equals = pair.IndexOf('=');
                string name = equals < 0 ? pair : pair.Substring(0, equals);
                string value = equals < 0 ? "" : pair.Substring(equals + 1);
                form[Decode(name)] = Decode(value);
            }
            return form;
        }

        private static string Decode(string text)
        {
            return Uri.UnescapeDataString(text.Replace('+', ' '));
        }

        private static string Get(IDictionary<string, string> form, string name)
        {
            string value;
            return form.TryGetValue(name, out value) ? value : "";
        }

        private class Reply
        {
            public readonly int Code;
            public readonly int Reason;
            public readonly string Text;
            public readonly decimal Amount;

            public Reply(int code, int reason, string text, decimal amount = 0)
            {
                Code = code;
                Reason = reason;
                Text = text;
                Amount = amount;
            }
        }
    }
}
