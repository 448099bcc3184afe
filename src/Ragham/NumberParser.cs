using System.Collections.Generic;
using System.Globalization;

namespace Ragham
{
    /// <summary>
    /// Turns the digits of the number box into Persian words, such as "1234" into
    /// "یک هزار و دویست و سی و چهار", with the price unit after them.
    /// </summary>
    public static class NumberParser
    {
        private static readonly string[] Ones = { "", "یک", "دو", "سه", "چهار", "پنج", "شش", "هفت", "هشت", "نه" };
        private static readonly string[] Teens = { "ده", "یازده", "دوازده", "سیزده", "چهارده", "پانزده", "شانزده", "هفده", "هجده", "نوزده" };
        private static readonly string[] Tens = { "", "", "بیست", "سی", "چهل", "پنجاه", "شصت", "هفتاد", "هشتاد", "نود" };
        private static readonly string[] Hundreds = { "", "یکصد", "دویست", "سیصد", "چهارصد", "پانصد", "ششصد", "هفتصد", "هشتصد", "نهصد" };
        private static readonly string[] Groups = { "", " هزار", " میلیون", " میلیارد" };

        /// <summary>
        /// number is empty or up to ten digits with no leading zero; priceType is 0 none, 1 rial
        /// or 2 toman, the codes of the PriceType setting. An empty number gives an empty text.
        /// </summary>
        public static string PriceToWord(string number, byte priceType)
        {
            if (string.IsNullOrEmpty(number))
                return "";
            long value = long.Parse(number, CultureInfo.InvariantCulture);
            List<string> parts = new List<string>();
            // Groups of three digits from the right; a group that is zero is left out.
            for (int group = 0; value > 0; group++, value /= 1000)
                if (value % 1000 > 0)
                    parts.Insert(0, GroupToWord((int)(value % 1000)) + Groups[group]);
            return string.Join(" و ", parts) + (priceType == 1 ? " ریال" : priceType == 2 ? " تومان" : "");
        }

        private static string GroupToWord(int number)
        {
            List<string> words = new List<string>();
            if (number >= 100)
                words.Add(Hundreds[number / 100]);
            number %= 100;
            if (number >= 20)
            {
                words.Add(Tens[number / 10]);
                number %= 10;
            }
            else if (number >= 10)
            {
                words.Add(Teens[number - 10]);
                number = 0;
            }
            if (number > 0)
                words.Add(Ones[number]);
            return string.Join(" و ", words);
        }
    }
}
