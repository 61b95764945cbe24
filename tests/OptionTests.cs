/*
 * Checks that five control and form enums number their listed members 0, 1, 2 and so on, so member
 * zero is what an unset variable of that type holds.
 */
using System;
using WpfApp.Control;
using WpfApp.Form;
using Xunit;

namespace WpfApp.Tests
{
    public class OptionTests
    {
        [Fact]
        public void ControlOptionsUnsetToMemberZeroAndNumberInOrder()
        {
            Numbered(ScrollDirection.All, ScrollDirection.Horizontal, ScrollDirection.Vertical);
            Numbered(TextBoxInputMode.None, TextBoxInputMode.DecimalInput, TextBoxInputMode.DigitInput, TextBoxInputMode.AlphanumericInput);
            Numbered(TextBoxMask.Phone10Digit, TextBoxMask.SSN);
        }

        [Fact]
        public void FormOptionsUnsetToMemberZeroAndNumberInOrder()
        {
            Numbered(EQType.EQ, EQType.Hpf, EQType.Lpf);
            Numbered(EQChangeType.Magnitude, EQChangeType.Phase);
        }

        /// <summary>
        /// Each argument must convert to its own position, so TextBoxMask.SSN, passed second, must
        /// equal 1; members that are not passed are not checked.
        /// </summary>
        static void Numbered<T>(params T[] members) where T : Enum
        {
            for (int i = 0; i < members.Length; i++)
                Assert.Equal(i, Convert.ToInt32(members[i]));
        }
    }
}
