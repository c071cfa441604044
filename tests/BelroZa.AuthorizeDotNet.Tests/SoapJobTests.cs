/*
 * Runs the SOAP-backed actions against the one stub server that the class fixture shares across
 * all tests here. Because that server keeps every charge and subscription between tests, each test
 * looks up only the ids its own calls returned. Most tests go through gateway.Send and then check
 * the server's stored state with FindSubscription. Some call the Service proxy directly,
 * synchronously or through its Async method and Completed event. One deserializes transaction XML
 * without the server at all.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml.Serialization;
using BelroZa.AuthorizeDotNet.Gateway;
using BelroZa.AuthorizeDotNet.net.authorize.api;
using BelroZa.Payment;
using BelroZa.Payment.Enums;
using Xunit;

namespace BelroZa.AuthorizeDotNet.Tests
{
    public class SoapJobTests : IClassFixture<GatewayFixture>
    {
        private readonly GatewayFixture gateway;

        public SoapJobTests(GatewayFixture gateway)
        {
            this.gateway = gateway;
        }

        private static MerchantAuthenticationType Merchant()
        {
            return new MerchantAuthenticationType { name = GatewayFixture.Login, transactionKey = GatewayFixture.TransactionKey };
        }

        private IGatewayResponse SubscribeWithCard(string cardNumber)
        {
            // The expiry is written as year-month here, unlike the month/year form that Charge
            // uses. The billing fields describe a monthly plan of 12 occurrences.
            return gateway.Send(RequestAction.Subscribe,
                "x_subscription_name", "Tea club", "x_amount", "9.50", "x_card_num", cardNumber, "x_exp_date", "2039-12",
                "x_card_code", "123", "x_cust_id", "42", "x_billing_cycles", "1", "x_billing_interval", "Months",
                "x_starts_on", "2027-01-15", "x_total_occurences", "12", "x_address", "1 Main St", "x_city", "Springfield",
                "x_first_name", "Ann", "x_last_name", "Lee", "x_state", "IL", "x_zip", "62701");
        }

        private IGatewayResponse UpdateWithCard(string id, string cardNumber)
        {
            return gateway.Send(RequestAction.UpdateSubscription, "x_subscription_id", id,
                "x_subscription_name", "Tea club plus", "x_amount", "12.00", "x_card_num", cardNumber,
                "x_exp_date", "2039-12", "x_card_code", "123", "x_cust_id", "42");
        }

        [Fact]
        public void DetailsOfACharge()
        {
            var charge = gateway.Charge("21.00");
            // The charge goes out by form post while the details come back over SOAP, so this
            // checks that both paths report the same transaction.
            var details = gateway.Send(RequestAction.GetTransactionDetails, "x_trans_id", charge.TransactionId);
            Assert.Equal(charge.TransactionId, details.TransactionId);
            Assert.Equal("capturedPendingSettlement", details.TransactionStatus);
            Assert.Equal(21.00m, details.Amount);
            Assert.Equal("1", details.ResponseCode);
            Assert.Equal(charge.AuthorizationCode, details.AuthorizationCode);
        }

        [Fact]
        public void TransactionDetailsReadEachLineItemOfTheWrappedList()
        {
            // The root name and namespace are given explicitly because TransactionDetailsType is
            // deserialized here on its own, outside a SOAP envelope.
            var serializer = new XmlSerializer(typeof(TransactionDetailsType), new XmlRootAttribute("transaction") { Namespace = "https://api.authorize.net/soap/v1/" });
            var details = (TransactionDetailsType)serializer.Deserialize(new StringReader("<transaction xmlns=\"https://api.authorize.net/soap/v1/\">"
                + "<transId>7</transId><lineItems><lineItem><itemId>1</itemId></lineItem><lineItem><itemId>2</itemId></lineItem></lineItems></transaction>"));
            // The two lineItem elements sit inside one lineItems wrapper and must come back as a
            // two-element array.
            Assert.Equal(2, details.lineItems.Length);
        }

        [Fact]
        public void TheChargesOfABatchAreListed()
        {
            var first = gateway.Charge("3.00");
            var second = gateway.Charge("4.00");
            string batchId;
            // The proxy is called directly so the test can read the batch id that the first charge
            // was filed under.
            using (var service = new Service { Url = gateway.Server.SoapUrl })
                batchId = service.GetTransactionDetails(Merchant(), first.TransactionId, null).transaction.batch.batchId;
            var listed = new AuthorizeDotNetApiRequest().GetTransactions(gateway.Request(RequestAction.GetTransactionDetails, "x_batch_id", batchId)).ToList();
            // Single throws unless exactly one match exists, so these asserts also require both
            // charges to appear in the listed batch, each of them once.
            Assert.Equal(4.00m, listed.Single(t => t.TransactionId == second.TransactionId).Amount);
            Assert.Equal("capturedPendingSettlement", listed.Single(t => t.TransactionId == first.TransactionId).TransactionStatus);
        }

        [Fact]
        public void ABatchThatHoldsNoTransactionsGivesAnEmptyList()
        {
            // A charge is made first so the server holds at least one transaction, and the empty
            // result then comes from filtering by the batch id rather than from an empty store.
            gateway.Charge("5.00");
            var listed = new AuthorizeDotNetApiRequest().GetTransactions(gateway.Request(RequestAction.GetTransactionDetails, "x_batch_id", "19990101"));
            Assert.Empty(listed);
        }

        [Fact]
        public void Subscribe()
        {
            var subscribed = SubscribeWithCard("4111111111111111");
            Assert.Equal(new[] { "Successful." }, subscribed.SubscriptionResponse);
            // SubscriptionId comes back as text and is parsed to look the subscription up directly
            // in the server's state.
            var kept = gateway.Server.FindSubscription(long.Parse(subscribed.SubscriptionId));
            Assert.Equal(9.50m, kept.Amount);
            // LastFour holds the final four digits of the card number sent, so 4111111111111111
            // gives "1111".
            Assert.Equal("1111", kept.LastFour);
        }

        [Fact]
        public void UpdateSubscription()
        {
            string id = SubscribeWithCard("4111111111111111").SubscriptionId;
            var updated = UpdateWithCard(id, "5555555555554444");
            Assert.Equal(id, updated.SubscriptionId);
            Assert.Equal(new[] { "Successful." }, updated.SubscriptionResponse);
            var kept = gateway.Server.FindSubscription(long.Parse(id));
            Assert.Equal(12.00m, kept.Amount);
            // "4444" shows that the update replaced the stored card with 5555555555554444 instead
            // of keeping the first one.
            Assert.Equal("4444", kept.LastFour);
        }

        [Fact]
        public void SubscriptionAmountsReadTheSameUnderACommaDecimalCulture()
        {
            var culture = Thread.CurrentThread.CurrentCulture;
            // The de-DE culture uses a comma as its decimal separator, so the amounts "9.50" and
            // "12.00" must still come out as 9.50 and 12.00 under it.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                string id = SubscribeWithCard("4111111111111111").SubscriptionId;
                Assert.Equal(9.50m, gateway.Server.FindSubscription(long.Parse(id)).Amount);
                UpdateWithCard(id, "4111111111111111");
                Assert.Equal(12.00m, gateway.Server.FindSubscription(long.Parse(id)).Amount);
            }
            finally
            {
                // Restoring the culture in finally keeps de-DE from leaking into later tests that
                // run on this thread, even when an assert fails.
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void CancelSubscription()
        {
            string id = SubscribeWithCard("4111111111111111").SubscriptionId;
            var canceled = gateway.Send(RequestAction.CancelSubscription, "x_subscription_id", id);
            Assert.Equal(new[] { "Successful." }, canceled.SubscriptionResponse);
            Assert.Equal("canceled", gateway.Server.FindSubscription(long.Parse(id)).Status);
        }

        [Fact]
        public void ServiceCalledThroughAnAsyncMethodRaisesItsCompletedEvent()
        {
            var charge = gateway.Charge("6.00");
            GetTransactionDetailsCompletedEventArgs completed = null;
            // The Completed event is raised off the calling thread, so the test blocks on this
            // event until the handler has stored its arguments.
            var done = new ManualResetEventSlim();
            using (var service = new Service { Url = gateway.Server.SoapUrl })
            {
                service.GetTransactionDetailsCompleted += (sender, e) => { completed = e; done.Set(); };
                service.GetTransactionDetailsAsync(Merchant(), charge.TransactionId, null);
                // If no completion arrives within 30 seconds, Wait returns false and the test
                // fails instead of hanging.
                Assert.True(done.Wait(TimeSpan.FromSeconds(30)));
            }
            Assert.Equal(MessageTypeEnum.Ok, completed.Result.resultCode);
            Assert.Equal(6.00m, completed.Result.transaction.settleAmount);
        }

        [Fact]
        public void ARefusedSubscriptionCarriesTheGatewaysMessages()
        {
            // This card number differs from the accepted test card only in its final digit, and
            // the gateway is expected to refuse it.
            var refused = SubscribeWithCard("4111111111111112");
            Assert.Null(refused.SubscriptionId);
            Assert.Equal(new[] { "The credit card number is invalid." }, refused.SubscriptionResponse);
            // On a refusal the gateway's messages fill Fields as well as SubscriptionResponse.
            Assert.Equal(new[] { "The credit card number is invalid." }, refused.Fields);
        }

        [Fact]
        public void CancelingAnIdTheGatewayDoesNotHoldReturnsItsMessage()
        {
            // Cancelling an id the server does not hold is expected to return the gateway's
            // not-found message rather than throw.
            var canceled = gateway.Send(RequestAction.CancelSubscription, "x_subscription_id", "987654");
            Assert.Equal(new[] { "The subscription cannot be found." }, canceled.SubscriptionResponse);
        }
    }
}
