// A stand-in for the card-payment gateway: what it keeps in memory of each transaction and
// subscription.
using System;
using System.Xml.Linq;

namespace GatewayStub
{
    public class Transaction
    {
        public string Id;
        public string Type;
        public string Status;
        public string AuthCode;
        public decimal AuthAmount;
        public decimal SettleAmount;
        public decimal Refunded;
        public string LastFour;
        public string InvoiceNumber;
        public string FirstName;
        public string LastName;
        public string BatchId;
        public DateTime SubmitTimeUtc;
    }

    public class Subscription
    {
        public long Id;
        /// <summary>
        /// This stub uses only active and canceled; the live gateway also has expired, suspended
        /// and terminated.
        /// </summary>
        public string Status = "active";
        public string Name;
        public decimal Amount;
        public decimal? TrialAmount;
        public XElement Schedule;
        public string LastFour;
        public XElement Customer;
        public XElement BillTo;
        public XElement ShipTo;
    }
}
