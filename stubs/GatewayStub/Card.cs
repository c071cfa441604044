// A stand-in for the card-payment gateway: the card checks that its form post and its
// subscriptions share.
using System;
using System.Globalization;
using System.Linq;

namespace GatewayStub
{
    public static class Card
    {
        private static readonly string[] ExpirationFormats = { "MMyy", "MM/yy", "MMyyyy", "yyyy-MM" };

        public static bool PassesLuhn(string number)
        {
            if (string.IsNullOrEmpty(number) || number.Length < 12 || !number.All(char.IsDigit))
                return false;
            int sum = 0;
            for (int i = 0; i < number.Length; i++)
            {
                int digit = number[number.Length - 1 - i] - '0';
                if (i % 2 == 1)
                    digit = digit * 2 > 9 ? digit * 2 - 9 : digit * 2;
                sum += digit;
            }
            return sum % 10 == 0;
        }

        /// <summary>
        /// The first day of the month the card expires in, or null when the date can't be read; a
        /// two-digit year is one of this century.
        /// </summary>
        public static DateTime? Expiration(string text)
        {
            DateTime month;
            if (DateTime.TryParseExact(text, ExpirationFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out month))
                return month.Year < 2000 ? month.AddYears(100) : month;
            return null;
        }

        public static bool HasExpired(DateTime expiration)
        {
            var now = DateTime.UtcNow;
            return expiration < new DateTime(now.Year, now.Month, 1);
        }

        public static string LastFour(string number)
        {
            return number == null || number.Length <= 4 ? number : number.Substring(number.Length - 4);
        }

        public static bool TryAmount(string text, out decimal amount)
        {
            return decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out amount) && amount > 0;
        }
    }
}
