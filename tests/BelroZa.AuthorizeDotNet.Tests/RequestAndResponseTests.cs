/*
 * Checks the request and response model without a server. Validate must name the key each action
 * lacks, ToKeyValueString must send the right x_type with percent-encoded pairs, and
 * GatewayResponse must split a delimited reply into its fields.
 */
using System;
using BelroZa.AuthorizeDotNet.Gateway;
using BelroZa.AuthorizeDotNet.Model.Gateway;
using BelroZa.Payment.Enums;
using Xunit;

namespace BelroZa.AuthorizeDotNet.Tests
{
    public class RequestAndResponseTests
    {
        /// <summary>
        /// Fills every key that any of the five form actions checks, so blanking a single key in a
        /// test leaves exactly that key missing.
        /// </summary>
        private static AuthorizeDotNetRequest CompleteRequest(RequestAction action)
        {
            var request = new AuthorizeDotNetRequest("login", "key") { ApiAction = action };
            request.KeyValues["x_card_num"] = "4111111111111111";
            request.KeyValues["x_exp_date"] = "12/30";
            request.KeyValues["x_amount"] = "10.00";
            request.KeyValues["x_trans_id"] = "7";
            return request;
        }

        [Theory]
        [InlineData(RequestAction.Auth, "x_exp_date")]
        [InlineData(RequestAction.Charge, "x_amount")]
        [InlineData(RequestAction.Capture, "x_trans_id")]
        [InlineData(RequestAction.Credit, "x_card_num")]
        [InlineData(RequestAction.Void, "x_tran_key")]
        public void ValidateNamesTheKeyTheActionLacks(RequestAction action, string key)
        {
            var request = CompleteRequest(action);
            // The Void row blanks x_tran_key, which this helper never sets, so Validate is
            // expected to treat that blank value as missing too.
            request.KeyValues[key] = "";
            var error = Assert.Throws<InvalidOperationException>(() => request.Validate());
            Assert.Contains(key, error.Message);
        }

        [Fact]
        public void ValidatePassesACompleteRequest()
        {
            CompleteRequest(RequestAction.Credit).Validate();
        }

        [Theory]
        [InlineData(RequestAction.Auth, "AUTH_ONLY")]
        [InlineData(RequestAction.Charge, "AUTH_CAPTURE")]
        [InlineData(RequestAction.Capture, "PRIOR_AUTH_CAPTURE")]
        [InlineData(RequestAction.Credit, "CREDIT")]
        [InlineData(RequestAction.Void, "VOID")]
        public void ToKeyValueStringSendsTheActionsType(RequestAction action, string type)
        {
            var pairs = CompleteRequest(action).ToKeyValueString().Split('&');
            Assert.Contains("x_type=" + type, pairs);
            // The delimiter is sent as a percent-encoded pipe, which is the same character
            // GatewayResponse is given when splitting replies.
            Assert.Contains("x_delim_char=%7C", pairs);
        }

        [Fact]
        public void ToKeyValueStringEncodesNamesAndValues()
        {
            var request = CompleteRequest(RequestAction.Charge);
            request.KeyValues["x_description"] = "tea & cake=1";
            // Space, ampersand and equals are encoded as %20, %26 and %3D, so splitting the body
            // on '&' cannot cut the value in two.
            Assert.Contains("x_description=tea%20%26%20cake%3D1", request.ToKeyValueString().Split('&'));
        }

        [Fact]
        public void GatewayResponseReadsTheFieldsOfAFullReply()
        {
            // Split on '|' this gives 15 fields: index 0 is the code "1", 3 is the message, 4 the
            // authorization code, 6 the transaction id "2001" and 9 the amount "12.50".
            var response = new GatewayResponse("1|1|1|This transaction has been approved.|A1B2C3|Y|2001|INV-9|Tea|12.50|CC|AUTH_CAPTURE|42|Ann|Lee", '|');
            Assert.Equal("1", response.ResponseCode);
            Assert.Equal("This transaction has been approved.", response.Message);
            Assert.Equal("A1B2C3", response.AuthorizationCode);
            Assert.Equal("2001", response.TransactionId);
            Assert.Equal(12.50m, response.Amount);
            Assert.Equal(15, response.Fields.Length);
        }

        [Fact]
        public void GatewayResponseReadsAShortReplyAsEmpty()
        {
            // A reply without the delimiter forms a single field, which lands in ResponseCode,
            // while the text fields read as empty and Amount reads as 0.
            var response = new GatewayResponse("User authentication failed.", '|');
            Assert.Equal("User authentication failed.", response.ResponseCode);
            Assert.Equal("", response.Message);
            Assert.Equal("", response.TransactionId);
            Assert.Equal(0m, response.Amount);
        }
    }
}
