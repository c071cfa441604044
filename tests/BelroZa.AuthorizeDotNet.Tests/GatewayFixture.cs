/*
 * Runs one gateway stub on a free loopback port for a test class and builds requests aimed at it.
 * The constructor starts the server and keeps it in Server. Request fills an
 * AuthorizeDotNetRequest with the fixed credentials and a URL chosen by action. Send posts that
 * request, Charge sends a card charge, and Dispose stops the server.
 */
using System;
using System.Net;
using System.Net.Sockets;
using BelroZa.AuthorizeDotNet.Gateway;
using BelroZa.Payment;
using BelroZa.Payment.Enums;
using GatewayStub;

namespace BelroZa.AuthorizeDotNet.Tests
{
    /// <summary>The gateway stand-in, started in-process on a free port of 127.0.0.1.</summary>
    public sealed class GatewayFixture : IDisposable
    {
        public const string Login = "merchant";
        public const string TransactionKey = "secret-key";

        public GatewayFixture()
        {
            // Binding to port 0 lets the system pick a free port, and the probe is stopped so the
            // server can bind that port itself.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Server = new GatewayServer(port, Login, TransactionKey);
            Server.Start();
        }

        public GatewayServer Server { get; private set; }

        public AuthorizeDotNetRequest Request(RequestAction action, params string[] keysAndValues)
        {
            // Actions whose enum value is at most Void's go to the form post URL, and all others
            // go to the SOAP URL.
            bool formPost = action <= RequestAction.Void;
            var request = new AuthorizeDotNetRequest(Login, TransactionKey)
            {
                ApiAction = action,
                PostUrl = formPost ? Server.FormPostUrl : Server.SoapUrl
            };
            // The arguments are read as name, value pairs, so an odd count throws
            // IndexOutOfRangeException when reading the last value.
            for (int i = 0; i < keysAndValues.Length; i += 2)
                request.KeyValues[keysAndValues[i]] = keysAndValues[i + 1];
            return request;
        }

        public IGatewayResponse Send(RequestAction action, params string[] keysAndValues)
        {
            return new AuthorizeDotNetApiRequest().Send(Request(action, keysAndValues));
        }

        public IGatewayResponse Charge(string amount)
        {
            return Send(RequestAction.Charge, "x_card_num", "4111111111111111", "x_exp_date", "12/39", "x_amount", amount);
        }

        public void Dispose()
        {
            Server.Stop();
        }
    }
}
