/*
 * Checks PriceToWord with no window: empty input, words across each group size including zero
 * groups, and the unit suffix for each PriceType code.
 */
using Xunit;

namespace Ragham.Tests
{
    public class NumberParserTests
    {
        [Fact]
        public void EmptyNumberGivesEmptyTextWhateverTheUnit()
        {
            // The empty input returns before any unit is added, so even code 2 gives "".
            Assert.Equal("", NumberParser.PriceToWord("", 0));
            Assert.Equal("", NumberParser.PriceToWord("", 2));
        }

        /// <summary>
        /// 3000000001 splits from the right into the groups 1, 0, 0 and 3; the zero groups are
        /// dropped, which leaves "سه میلیارد و یک". 1010001 gives 1, 10 and 1.
        /// </summary>
        [Theory]
        [InlineData("7", "هفت")]
        [InlineData("13", "سیزده")]
        [InlineData("40", "چهل")]
        [InlineData("58", "پنجاه و هشت")]
        [InlineData("100", "یکصد")]
        [InlineData("219", "دویست و نوزده")]
        [InlineData("906", "نهصد و شش")]
        [InlineData("999", "نهصد و نود و نه")]
        [InlineData("1000", "یک هزار")]
        [InlineData("2000000", "دو میلیون")]
        [InlineData("3000000001", "سه میلیارد و یک")]
        [InlineData("1010001", "یک میلیون و ده هزار و یک")]
        public void NumbersAreWordsJoinedWithVaAndZeroGroupsAreLeftOut(string number, string words)
        {
            Assert.Equal(words, NumberParser.PriceToWord(number, 0));
        }

        [Theory]
        [InlineData(0, "یک هزار و دویست و سی و چهار")]
        [InlineData(1, "یک هزار و دویست و سی و چهار ریال")]
        [InlineData(2, "یک هزار و دویست و سی و چهار تومان")]
        public void PriceTypeAppendsTheUnit(byte priceType, string words)
        {
            // 1234 is the groups 234 and 1, joined with " و " and then followed by the unit.
            Assert.Equal(words, NumberParser.PriceToWord("1234", priceType));
        }
    }
}
