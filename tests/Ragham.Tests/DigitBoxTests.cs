/*
 * Drives the form's number box through its protected OnKeyDown, one key at a time, and checks the
 * number and the words. It covers the digit keys, ignored keys, the editing keys, the ten-digit
 * cap, the read-only state, and the Space key's thousands.
 */
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Ragham.Tests
{
    public class DigitBoxTests : RaghamWindow
    {
        private void Press(params Keys[] keys)
        {
            // OnKeyDown is protected, so it is fetched by reflection as a non-public instance
            // method; each key is sent with no modifiers.
            MethodInfo onKeyDown = typeof(DigitBox).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance);
            foreach (Keys key in keys)
                onKeyDown.Invoke(Field<DigitBox>("digitBoxNumber"), new object[] { new KeyEventArgs(key) });
        }

        [Fact]
        public void TypingAppendsDigitsAndEditsTheNumber()
        {
            // The leading D0 adds nothing, NumPad2 counts like D2, and A is ignored, which leaves
            // "12".
            Press(Keys.D0, Keys.D1, Keys.NumPad2, Keys.A);
            Assert.Equal("12", Number);
            Assert.Equal("دوازده", Words);
            Press(Keys.Back);
            Assert.Equal("1", Number);
            Press(Keys.Delete);
            Assert.Equal("", Number);
            // This is eleven digits; the final 7 is dropped once the number has ten.
            Press(Keys.D1, Keys.D2, Keys.D3, Keys.D4, Keys.D5, Keys.D6, Keys.D7, Keys.D8, Keys.D9, Keys.D0, Keys.D7);
            Assert.Equal("1234567890", Number);
            Assert.Equal("1,234,567,890", Field<DigitBox>("digitBoxNumber").FullText());
            // Once the box is read-only, Delete no longer clears it.
            Field<DigitBox>("digitBoxNumber").ReadOnly = true;
            Press(Keys.Delete);
            Assert.Equal("1234567890", Number);
        }

        [Fact]
        public void SpaceAppendsThousandsAsFarAsTheyFit()
        {
            Press(Keys.Space);
            Assert.Equal("", Number);
            Press(Keys.D1, Keys.D2, Keys.Space);
            Assert.Equal("12000", Number);
            Assert.Equal("دوازده هزار", Words);
            // Nine digits plus Space gets only one zero, since three would pass the ten-digit cap.
            Press(Keys.Delete, Keys.D1, Keys.D2, Keys.D3, Keys.D4, Keys.D5, Keys.D6, Keys.D7, Keys.D8, Keys.D9, Keys.Space);
            Assert.Equal("1234567890", Number);
        }
    }
}
