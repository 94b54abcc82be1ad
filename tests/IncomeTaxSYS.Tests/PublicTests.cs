/*
 * Checks the keyboard and formatting helpers for a text box tagged "money". DigitalConvert turns a
 * full-width digit into its ASCII form and leaves it accepted, and it rejects letters. CheckChange
 * agrees with those two cases. FormatDigital pads and groups amounts. IsDBC detects full-width
 * characters.
 */
using System.Windows.Forms;
using Xunit;

namespace IncomeTaxSYS.Tests
{
    public class PublicTests
    {
        [Fact]
        public void MoneyBoxRules()
        {
            TextBox box = new TextBox();
            box.Tag = "money";
            // The full-width three must come back as ASCII '3' with Handled still false, so the
            // character is typed as a normal digit.
            KeyPressEventArgs digit = new KeyPressEventArgs('３');
            Public.DigitalConvert(box, digit);
            Assert.Equal('3', digit.KeyChar);
            Assert.False(digit.Handled);
            KeyPressEventArgs letter = new KeyPressEventArgs('a');
            Public.DigitalConvert(box, letter);
            Assert.True(letter.Handled);
            // The converted digit now passes CheckChange, while the rejected letter does not.
            Assert.False(Public.CheckChange(box, letter, false));
            Assert.True(Public.CheckChange(box, digit, false));
            box.Text = "1.5";
            box.Select(3, 0);
            // The text already has a point and the caret is at its end, so a full-width point must
            // be rejected rather than converted.
            KeyPressEventArgs point = new KeyPressEventArgs('．');
            Public.DigitalConvert(box, point);
            Assert.True(point.Handled);

            box.Text = "";
            // An empty box becomes "0.00". A value such as 1234.5 gets a thousands separator and
            // two decimals, giving "1,234.50".
            Public.FormatDigital(box, null);
            Assert.Equal("0.00", box.Text);
            box.Text = "1234.5";
            Public.FormatDigital(box, null);
            Assert.Equal("1,234.50", box.Text);

            // One full-width '１' among ASCII digits is enough to make IsDBC return true.
            Assert.True(Public.IsDBC("440300１23"));
            Assert.False(Public.IsDBC("440300123"));
        }
    }
}
