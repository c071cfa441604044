// A stand-in for the card-payment gateway: an HttpListener on 127.0.0.1 that serves the form post
// at /gateway/transact.dll and the SOAP service at /soap/v1/Service.asmx, keeping its
// transactions and subscriptions in memory. Tests start and stop it in-process.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;

namespace GatewayStub
{
    public class GatewayServer : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly string login;
        private readonly string transactionKey;
        private readonly object sync = new object();
        private readonly FormPost formPost;
        private readonly SoapService soapService;
        private long lastTransactionId = 2000;
        private long lastSubscriptionId = 100;

        public GatewayServer(int port, string login, string transactionKey)
        {
            this.login = login;
            this.transactionKey = transactionKey;
            string root = "http://127.0.0.1:" + port + "/";
            listener.Prefixes.Add(root);
            FormPostUrl = root + "gateway/transact.dll";
            SoapUrl = root + "soap/v1/Service.asmx";
            formPost = new FormPost(this);
            soapService = new SoapService(this);
        }

        public string FormPostUrl { get; private set; }
        public string SoapUrl { get; private set; }

        internal readonly Dictionary<string, Transaction> Transactions = new Dictionary<string, Transaction>();
        internal readonly Dictionary<long, Subscription> Subscriptions = new Dictionary<long, Subscription>();

        /// <summary>A kept subscription, or null when the stand-in holds no such id.</summary>
        public Subscription FindSubscription(long id)
        {
            lock (sync)
            {
                Subscription subscription;
                return Subscriptions.TryGetValue(id, out subscription) ? subscription : null;
            }
        }

        public void Start()
        {
            listener.Start();
            new Thread(Serve) { IsBackground = true, Name = "GatewayStub" }.Start();
        }

        public void Stop()
        {
            if (listener.IsListening)
                listener.Stop();
            listener.Close();
        }

        public void Dispose()
        {
            Stop();
        }

        internal bool IsMerchant(string name, string key)
        {
            return name == login && key == transactionKey;
        }

        internal Transaction NewTransaction(string type)
        {
            // The batch id is set from the UTC day the transaction is made, while the live gateway
            // gives a batch id only when it settles.
            var now = DateTime.UtcNow;
            var transaction = new Transaction
            {
                Id = (++lastTransactionId).ToString(),
                Type = type,
                SubmitTimeUtc = now,
                BatchId = now.ToString("yyyyMMdd")
            };
            Transactions[transaction.Id] = transaction;
            return transaction;
        }

        internal long NextSubscriptionId()
        {
            return ++lastSubscriptionId;
        }

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                try
                {
                    Handle(context);
                }
                catch (Exception error)
                {
                    Console.Error.WriteLine(error);
                    TryReply(context.Response, 500, "text/plain", error.Message);
                }
            }
        }

        private void Handle(HttpListenerContext context)
        {
            string body;
            using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                body = reader.ReadToEnd();
            string path = context.Request.Url.AbsolutePath;
            // Every request is handled under one lock, so this stub answers them one at a time.
            lock (sync)
            {
                if (context.Request.HttpMethod == "POST" && path == "/gateway/transact.dll")
                    Reply(context.Response, 200, "text/plain", formPost.Handle(body));
                else if (context.Request.HttpMethod == "POST" && path == "/soap/v1/Service.asmx")
                {
                    int status;
                    string reply = soapService.Handle(context.Request.Headers["SOAPAction"], body, out status);
                    Reply(context.Response, status, "text/xml; charset=utf-8", reply);
                }
                else
                    Reply(context.Response, 404, "text/plain", "Not found: " + path);
            }
        }

        private static void TryReply(HttpListenerResponse response, int status, string contentType, string text)
        {
            try
            {
                Reply(response, status, contentType, text);
            }
            catch (Exception)
            {
            }
        }

        private static void Reply(HttpListenerResponse response, int status, string contentType, string text)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(text);
            response.StatusCode = status;
            response.ContentType = contentType;
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
            response.Close();
        }
    }
}
