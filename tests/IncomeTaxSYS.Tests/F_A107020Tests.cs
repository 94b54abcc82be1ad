/*
 * One test types five values into F_A107020 and checks the recomputed cells. Each expected value
 * is formatted with thousands separators and two decimals, for example 680.00 in row 6 column 1.
 */
using System.Windows.Forms;
using IncomeTaxSYS.ReportA;
using Xunit;

namespace IncomeTaxSYS.Tests
{
    public class F_A107020Tests
    {
        [Fact]
        public void Typing_RecomputesColumnsAndNetRow()
        {
            using (F_A107020 form = new F_A107020())
            {
                string[,] entries = { { "x_edtR01D3", "1000" }, { "x_edtR02D14", "200" }, { "x_edtR03D3", "100" }, { "x_edtR04D9", "50" }, { "x_edtR05D12", "30" } };
                for (int i = 0; i < entries.GetLength(0); i++)
                    form.Controls.Find(entries[i, 0], true)[0].Text = entries[i, 1];

                // These checks expect 880.00 in row 6 column 2 and 200.00 less in row 6 column 1.
                string[,] expected = { { "x_edtR01D2", "1,000.00" }, { "x_edtR02D13", "200.00" }, { "x_edtR02D1", "200.00" }, { "x_edtR01D40", "1,000.00" },
                    { "x_edtR06D2", "880.00" }, { "x_edtR06D1", "680.00" }, { "x_edtR06D40", "680.00" } };
                for (int i = 0; i < expected.GetLength(0); i++)
                    Assert.Equal(expected[i, 1], form.Controls.Find(expected[i, 0], true)[0].Text);
            }
        }
    }
}
