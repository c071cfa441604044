/*
 * Runs the library's card transactions through a shared GatewayFixture and checks the parsed
 * replies. It covers an authorization followed by a partial capture, a charge, a credit against a
 * charge, a void, a request that validation stops before it is posted, and a refusal whose reason
 * text comes back from the gateway. A response code of "1" means approved and "3" means refused.
 */
using System;
using BelroZa.AuthorizeDotNet.Gateway;
using BelroZa.Payment.Enums;
using Xunit;

namespace BelroZa.AuthorizeDotNet.Tests
{
    public class CardTransactionTests : IClassFixture<GatewayFixture>
    {
        private readonly GatewayFixture gateway;

        public CardTransactionTests(GatewayFixture gateway)
        {
            this.gateway = gateway;
        }

        [Fact]
        public void AuthorizeThenCapture()
        {
            // The authorization holds 30.00 and the capture asks for 25.00, which is no more than
            // was authorized; the capture answers with the authorization's own transaction id.
            var auth = gateway.Send(RequestAction.Auth, "x_card_num", "4111111111111111", "x_exp_date", "2039-01", "x_amount", "30.00");
            Assert.Equal("1", auth.ResponseCode);
            var capture = gateway.Send(RequestAction.Capture, "x_trans_id", auth.TransactionId, "x_amount", "25.00");
            Assert.Equal("1", capture.ResponseCode);
            Assert.Equal(auth.TransactionId, capture.TransactionId);
            Assert.Equal(25.00m, capture.Amount);
        }

        [Fact]
        public void Charge()
        {
            var charge = gateway.Charge("12.34");
            Assert.Equal("1", charge.ResponseCode);
            Assert.Equal("This transaction has been approved.", charge.Message);
            Assert.NotEmpty(charge.TransactionId);
            Assert.Equal(6, charge.AuthorizationCode.Length);
            Assert.Equal(12.34m, charge.Amount);
        }

        [Fact]
        public void CreditOfACharge()
        {
            var charge = gateway.Charge("40.00");
            // The credit sends only 1111, which has to match the last four digits of the charged
            // card, and 15.00, which is within the 40.00 charged; the credit comes back as a new
            // transaction.
            var credit = gateway.Send(RequestAction.Credit, "x_trans_id", charge.TransactionId, "x_card_num", "1111", "x_amount", "15.00");
            Assert.Equal("1", credit.ResponseCode);
            Assert.NotEqual(charge.TransactionId, credit.TransactionId);
            Assert.Equal(15.00m, credit.Amount);
        }

        [Fact]
        public void Void()
        {
            var charge = gateway.Charge("8.00");
            var voided = gateway.Send(RequestAction.Void, "x_trans_id", charge.TransactionId);
            Assert.Equal("1", voided.ResponseCode);
            Assert.Equal(charge.TransactionId, voided.TransactionId);
        }

        [Fact]
        public void ValidateStopsARequestLackingAKeyBeforeItIsPosted()
        {
            // x_exp_date is left out, so Send throws before anything is posted and the message
            // names that key.
            var request = gateway.Request(RequestAction.Charge, "x_card_num", "4111111111111111", "x_amount", "5.00");
            var error = Assert.Throws<InvalidOperationException>(() => new AuthorizeDotNetApiRequest().Send(request));
            Assert.Contains("x_exp_date", error.Message);
        }

        [Fact]
        public void ARefusedTransactionCarriesTheGatewaysReason()
        {
            // The expiration 0120 is read as a month and a two-digit year and falls before the
            // current month, so the charge is refused.
            var refused = gateway.Send(RequestAction.Charge, "x_card_num", "4111111111111111", "x_exp_date", "0120", "x_amount", "5.00");
            Assert.Equal("3", refused.ResponseCode);
            Assert.Equal("The credit card has expired.", refused.Message);
        }
    }
}
