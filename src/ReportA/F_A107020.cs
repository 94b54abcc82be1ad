/*
 * Keeps a tax-schedule form's grid of totals up to date while the user types, and handles
 * printing, layout and disposal for the form. The grid holds rows R01 to R07 and columns D1 to
 * D40. One TextChanged handler re-reads the boxes of rows R01–R05 and R07 and rewrites their
 * subtotal columns, then grand totals, then row R06, which combines the other rows column by
 * column. Each step reads what the step before it wrote, so the order of the assignments matters.
 * Every value goes through double.Parse and comes back formatted with "#,##0.00". The print button
 * hands the form's table name to a separate print dialog.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;
using IncomeTaxSYS.ReportP;

namespace IncomeTaxSYS.ReportA
{
    public partial class F_A107020 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Recomputes the whole grid from current box contents whenever a wired box changes, no
        /// matter which box changed. The sender only decides whether to run at all. All totals are
        /// rebuilt in one pass, in dependency order: subtotals, then each row's D1, then D40, then
        /// the R06 row.
        /// </summary>
        private void x_edtA1_TextChanged(object sender, System.EventArgs e)
        {
            // Any exception stops the recalculation silently. That covers a box that is empty or
            // not numeric, or a sender that is not a TextBox. Boxes already assigned before the
            // failure keep their new values, and later ones stay stale until the next valid edit.
            try
            {
                TextBox xedt = (TextBox)sender;
                // A cleared box would make double.Parse throw. Returning early lets the user erase
                // a value without running the pass.
                if (xedt.Text == "") 
                {
                    return;
                }
                // A lone minus sign is what the user has while starting a negative number.
                // Skipping it avoids a parse failure midway through typing.
                if (xedt.Text.Length == 1 && xedt.Text[0] == '-')
                {
                    return;
                }
                // Column D2 of each row is the sum of D3 to D9 plus D11 and D12; D10 is not part
                // of this sum. Example: D3=100, D4=50, the rest 0 gives D2 = "150.00". The
                // thousands-separated output, such as "1,234.50", parses back correctly, because
                // double.Parse's default number style allows group separators.
                x_edtR01D2.Text = (double.Parse(x_edtR01D3.Text) + double.Parse(x_edtR01D4.Text) + double.Parse(x_edtR01D5.Text) + double.Parse(x_edtR01D6.Text) + double.Parse(x_edtR01D7.Text) + double.Parse(x_edtR01D8.Text) + double.Parse(x_edtR01D9.Text) + double.Parse(x_edtR01D11.Text) + double.Parse(x_edtR01D12.Text)).ToString("#,##0.00");
                x_edtR02D2.Text = (double.Parse(x_edtR02D3.Text) + double.Parse(x_edtR02D4.Text) + double.Parse(x_edtR02D5.Text) + double.Parse(x_edtR02D6.Text) + double.Parse(x_edtR02D7.Text) + double.Parse(x_edtR02D8.Text) + double.Parse(x_edtR02D9.Text) + double.Parse(x_edtR02D11.Text) + double.Parse(x_edtR02D12.Text)).ToString("#,##0.00");
                x_edtR03D2.Text = (double.Parse(x_edtR03D3.Text) + double.Parse(x_edtR03D4.Text) + double.Parse(x_edtR03D5.Text) + double.Parse(x_edtR03D6.Text) + double.Parse(x_edtR03D7.Text) + double.Parse(x_edtR03D8.Text) + double.Parse(x_edtR03D9.Text) + double.Parse(x_edtR03D11.Text) + double.Parse(x_edtR03D12.Text)).ToString("#,##0.00");
                x_edtR04D2.Text = (double.Parse(x_edtR04D3.Text) + double.Parse(x_edtR04D4.Text) + double.Parse(x_edtR04D5.Text) + double.Parse(x_edtR04D6.Text) + double.Parse(x_edtR04D7.Text) + double.Parse(x_edtR04D8.Text) + double.Parse(x_edtR04D9.Text) + double.Parse(x_edtR04D11.Text) + double.Parse(x_edtR04D12.Text)).ToString("#,##0.00");
                x_edtR05D2.Text = (double.Parse(x_edtR05D3.Text) + double.Parse(x_edtR05D4.Text) + double.Parse(x_edtR05D5.Text) + double.Parse(x_edtR05D6.Text) + double.Parse(x_edtR05D7.Text) + double.Parse(x_edtR05D8.Text) + double.Parse(x_edtR05D9.Text) + double.Parse(x_edtR05D11.Text) + double.Parse(x_edtR05D12.Text)).ToString("#,##0.00");
                x_edtR07D2.Text = (double.Parse(x_edtR07D3.Text) + double.Parse(x_edtR07D4.Text) + double.Parse(x_edtR07D5.Text) + double.Parse(x_edtR07D6.Text) + double.Parse(x_edtR07D7.Text) + double.Parse(x_edtR07D8.Text) + double.Parse(x_edtR07D9.Text) + double.Parse(x_edtR07D11.Text) + double.Parse(x_edtR07D12.Text)).ToString("#,##0.00");
                // Column D13 of each row is the sum of D14, D15 and D16. It must be set before D1
                // below, which reads it.
                x_edtR01D13.Text = (double.Parse(x_edtR01D14.Text) + double.Parse(x_edtR01D15.Text) + double.Parse(x_edtR01D16.Text)).ToString("#,##0.00");
                x_edtR02D13.Text = (double.Parse(x_edtR02D14.Text) + double.Parse(x_edtR02D15.Text) + double.Parse(x_edtR02D16.Text)).ToString("#,##0.00");
                x_edtR03D13.Text = (double.Parse(x_edtR03D14.Text) + double.Parse(x_edtR03D15.Text) + double.Parse(x_edtR03D16.Text)).ToString("#,##0.00");                
                x_edtR04D13.Text = (double.Parse(x_edtR04D14.Text) + double.Parse(x_edtR04D15.Text) + double.Parse(x_edtR04D16.Text)).ToString("#,##0.00");
                x_edtR05D13.Text = (double.Parse(x_edtR05D14.Text) + double.Parse(x_edtR05D15.Text) + double.Parse(x_edtR05D16.Text)).ToString("#,##0.00");                
                x_edtR07D13.Text = (double.Parse(x_edtR07D14.Text) + double.Parse(x_edtR07D15.Text) + double.Parse(x_edtR07D16.Text)).ToString("#,##0.00");
                // D1 is the sum of the two subtotals just written, D2 and D13. Example: D2 =
                // 150.00 and D13 = 20.00 give D1 = "170.00". These lines must follow the D2 and
                // D13 assignments, or they would add the previous pass's values.
                x_edtR01D1.Text = (double.Parse(x_edtR01D2.Text) + double.Parse(x_edtR01D13.Text)).ToString("#,##0.00");
                x_edtR02D1.Text = (double.Parse(x_edtR02D2.Text) + double.Parse(x_edtR02D13.Text)).ToString("#,##0.00");
                x_edtR03D1.Text = (double.Parse(x_edtR03D2.Text) + double.Parse(x_edtR03D13.Text)).ToString("#,##0.00");
                x_edtR04D1.Text = (double.Parse(x_edtR04D2.Text) + double.Parse(x_edtR04D13.Text)).ToString("#,##0.00");
                x_edtR05D1.Text = (double.Parse(x_edtR05D2.Text) + double.Parse(x_edtR05D13.Text)).ToString("#,##0.00");
                x_edtR07D1.Text = (double.Parse(x_edtR07D2.Text) + double.Parse(x_edtR07D13.Text)).ToString("#,##0.00");
                // Column D17 of each row is the sum of D18 through D25.
                x_edtR01D17.Text = (double.Parse(x_edtR01D18.Text) + double.Parse(x_edtR01D19.Text) + double.Parse(x_edtR01D20.Text) + double.Parse(x_edtR01D21.Text) + double.Parse(x_edtR01D22.Text) + double.Parse(x_edtR01D23.Text) + double.Parse(x_edtR01D24.Text) + double.Parse(x_edtR01D25.Text)).ToString("#,##0.00");
                x_edtR02D17.Text = (double.Parse(x_edtR02D18.Text) + double.Parse(x_edtR02D19.Text) + double.Parse(x_edtR02D20.Text) + double.Parse(x_edtR02D21.Text) + double.Parse(x_edtR02D22.Text) + double.Parse(x_edtR02D23.Text) + double.Parse(x_edtR02D24.Text) + double.Parse(x_edtR02D25.Text)).ToString("#,##0.00");
                x_edtR03D17.Text = (double.Parse(x_edtR03D18.Text) + double.Parse(x_edtR03D19.Text) + double.Parse(x_edtR03D20.Text) + double.Parse(x_edtR03D21.Text) + double.Parse(x_edtR03D22.Text) + double.Parse(x_edtR03D23.Text) + double.Parse(x_edtR03D24.Text) + double.Parse(x_edtR03D25.Text)).ToString("#,##0.00");                
                x_edtR04D17.Text = (double.Parse(x_edtR04D18.Text) + double.Parse(x_edtR04D19.Text) + double.Parse(x_edtR04D20.Text) + double.Parse(x_edtR04D21.Text) + double.Parse(x_edtR04D22.Text) + double.Parse(x_edtR04D23.Text) + double.Parse(x_edtR04D24.Text) + double.Parse(x_edtR04D25.Text)).ToString("#,##0.00");
                x_edtR05D17.Text = (double.Parse(x_edtR05D18.Text) + double.Parse(x_edtR05D19.Text) + double.Parse(x_edtR05D20.Text) + double.Parse(x_edtR05D21.Text) + double.Parse(x_edtR05D22.Text) + double.Parse(x_edtR05D23.Text) + double.Parse(x_edtR05D24.Text) + double.Parse(x_edtR05D25.Text)).ToString("#,##0.00");
                x_edtR07D17.Text = (double.Parse(x_edtR07D18.Text) + double.Parse(x_edtR07D19.Text) + double.Parse(x_edtR07D20.Text) + double.Parse(x_edtR07D21.Text) + double.Parse(x_edtR07D22.Text) + double.Parse(x_edtR07D23.Text) + double.Parse(x_edtR07D24.Text) + double.Parse(x_edtR07D25.Text)).ToString("#,##0.00");
                // Column D26 of each row is the sum of D27 through D32.
                x_edtR01D26.Text = (double.Parse(x_edtR01D27.Text) + double.Parse(x_edtR01D28.Text) + double.Parse(x_edtR01D29.Text) + double.Parse(x_edtR01D30.Text) + double.Parse(x_edtR01D31.Text) + double.Parse(x_edtR01D32.Text)).ToString("#,##0.00");
                x_edtR02D26.Text = (double.Parse(x_edtR02D27.Text) + double.Parse(x_edtR02D28.Text) + double.Parse(x_edtR02D29.Text) + double.Parse(x_edtR02D30.Text) + double.Parse(x_edtR02D31.Text) + double.Parse(x_edtR02D32.Text)).ToString("#,##0.00");                
                x_edtR03D26.Text = (double.Parse(x_edtR03D27.Text) + double.Parse(x_edtR03D28.Text) + double.Parse(x_edtR03D29.Text) + double.Parse(x_edtR03D30.Text) + double.Parse(x_edtR03D31.Text) + double.Parse(x_edtR03D32.Text)).ToString("#,##0.00");
                x_edtR04D26.Text = (double.Parse(x_edtR04D27.Text) + double.Parse(x_edtR04D28.Text) + double.Parse(x_edtR04D29.Text) + double.Parse(x_edtR04D30.Text) + double.Parse(x_edtR04D31.Text) + double.Parse(x_edtR04D32.Text)).ToString("#,##0.00");
                x_edtR05D26.Text = (double.Parse(x_edtR05D27.Text) + double.Parse(x_edtR05D28.Text) + double.Parse(x_edtR05D29.Text) + double.Parse(x_edtR05D30.Text) + double.Parse(x_edtR05D31.Text) + double.Parse(x_edtR05D32.Text)).ToString("#,##0.00");
                x_edtR07D26.Text = (double.Parse(x_edtR07D27.Text) + double.Parse(x_edtR07D28.Text) + double.Parse(x_edtR07D29.Text) + double.Parse(x_edtR07D30.Text) + double.Parse(x_edtR07D31.Text) + double.Parse(x_edtR07D32.Text)).ToString("#,##0.00");
                // D33 is computed from D34 and D35 only for row R07. For the other rows, D33 is
                // read below exactly as it stands in its box.
                x_edtR07D33.Text = (double.Parse(x_edtR07D34.Text) + double.Parse(x_edtR07D35.Text)).ToString("#,##0.00");
                // Column D36 of each row is the sum of D37, D38 and D39.
                x_edtR01D36.Text = (double.Parse(x_edtR01D37.Text) + double.Parse(x_edtR01D38.Text) + double.Parse(x_edtR01D39.Text)).ToString("#,##0.00");
                x_edtR02D36.Text = (double.Parse(x_edtR02D37.Text) + double.Parse(x_edtR02D38.Text) + double.Parse(x_edtR02D39.Text)).ToString("#,##0.00");
                x_edtR03D36.Text = (double.Parse(x_edtR03D37.Text) + double.Parse(x_edtR03D38.Text) + double.Parse(x_edtR03D39.Text)).ToString("#,##0.00");
                x_edtR04D36.Text = (double.Parse(x_edtR04D37.Text) + double.Parse(x_edtR04D38.Text) + double.Parse(x_edtR04D39.Text)).ToString("#,##0.00");
                x_edtR05D36.Text = (double.Parse(x_edtR05D37.Text) + double.Parse(x_edtR05D38.Text) + double.Parse(x_edtR05D39.Text)).ToString("#,##0.00");
                x_edtR07D36.Text = (double.Parse(x_edtR07D37.Text) + double.Parse(x_edtR07D38.Text) + double.Parse(x_edtR07D39.Text)).ToString("#,##0.00");
                // D40 is the row's grand total, built from the group totals D1, D17, D26, D33 and
                // D36 written above. These lines must stay after all of those assignments.
                x_edtR01D40.Text = (double.Parse(x_edtR01D1.Text) + double.Parse(x_edtR01D17.Text) + double.Parse(x_edtR01D26.Text) + double.Parse(x_edtR01D33.Text) + double.Parse(x_edtR01D36.Text)).ToString("#,##0.00");
                x_edtR02D40.Text = (double.Parse(x_edtR02D1.Text) + double.Parse(x_edtR02D17.Text) + double.Parse(x_edtR02D26.Text) + double.Parse(x_edtR02D33.Text) + double.Parse(x_edtR02D36.Text)).ToString("#,##0.00");
                x_edtR03D40.Text = (double.Parse(x_edtR03D1.Text) + double.Parse(x_edtR03D17.Text) + double.Parse(x_edtR03D26.Text) + double.Parse(x_edtR03D33.Text) + double.Parse(x_edtR03D36.Text)).ToString("#,##0.00");
                x_edtR04D40.Text = (double.Parse(x_edtR04D1.Text) + double.Parse(x_edtR04D17.Text) + double.Parse(x_edtR04D26.Text) + double.Parse(x_edtR04D33.Text) + double.Parse(x_edtR04D36.Text)).ToString("#,##0.00");
                x_edtR05D40.Text = (double.Parse(x_edtR05D1.Text) + double.Parse(x_edtR05D17.Text) + double.Parse(x_edtR05D26.Text)  + double.Parse(x_edtR05D36.Text)).ToString("#,##0.00");
                x_edtR07D40.Text = (double.Parse(x_edtR07D1.Text) + double.Parse(x_edtR07D17.Text) + double.Parse(x_edtR07D26.Text) + double.Parse(x_edtR07D33.Text) + double.Parse(x_edtR07D36.Text)).ToString("#,##0.00");
                // Row R06 is formed per column as R01 minus R02, R03 and R04, plus R05; row R07
                // takes no part. Example: R01=1,000, R02=200, R03=100, R04=50, R05=30 gives 1,000
                // - 200 - 100 - 50 + 30 = "680.00". It runs after the per-row totals so that
                // derived columns use fresh values.
                x_edtR06D1.Text = (double.Parse(x_edtR01D1.Text) - double.Parse(x_edtR02D1.Text) - double.Parse(x_edtR03D1.Text) - double.Parse(x_edtR04D1.Text) + double.Parse(x_edtR05D1.Text)).ToString("#,##0.00");
                x_edtR06D2.Text = (double.Parse(x_edtR01D2.Text) - double.Parse(x_edtR02D2.Text) - double.Parse(x_edtR03D2.Text) - double.Parse(x_edtR04D2.Text) + double.Parse(x_edtR05D2.Text)).ToString("#,##0.00");
                x_edtR06D3.Text = (double.Parse(x_edtR01D3.Text) - double.Parse(x_edtR02D3.Text) - double.Parse(x_edtR03D3.Text) - double.Parse(x_edtR04D3.Text) + double.Parse(x_edtR05D3.Text)).ToString("#,##0.00");
                x_edtR06D4.Text = (double.Parse(x_edtR01D4.Text) - double.Parse(x_edtR02D4.Text) - double.Parse(x_edtR03D4.Text) - double.Parse(x_edtR04D4.Text) + double.Parse(x_edtR05D4.Text)).ToString("#,##0.00");
                x_edtR06D5.Text = (double.Parse(x_edtR01D5.Text) - double.Parse(x_edtR02D5.Text) - double.Parse(x_edtR03D5.Text) - double.Parse(x_edtR04D5.Text) + double.Parse(x_edtR05D5.Text)).ToString("#,##0.00");
                x_edtR06D6.Text = (double.Parse(x_edtR01D6.Text) - double.Parse(x_edtR02D6.Text) - double.Parse(x_edtR03D6.Text) - double.Parse(x_edtR04D6.Text) + double.Parse(x_edtR05D6.Text)).ToString("#,##0.00");
                x_edtR06D7.Text = (double.Parse(x_edtR01D7.Text) - double.Parse(x_edtR02D7.Text) - double.Parse(x_edtR03D7.Text) - double.Parse(x_edtR04D7.Text) + double.Parse(x_edtR05D7.Text)).ToString("#,##0.00");
                x_edtR06D8.Text = (double.Parse(x_edtR01D8.Text) - double.Parse(x_edtR02D8.Text) - double.Parse(x_edtR03D8.Text) - double.Parse(x_edtR04D8.Text) + double.Parse(x_edtR05D8.Text)).ToString("#,##0.00");
                x_edtR06D9.Text = (double.Parse(x_edtR01D9.Text) - double.Parse(x_edtR02D9.Text) - double.Parse(x_edtR03D9.Text) - double.Parse(x_edtR04D9.Text) + double.Parse(x_edtR05D9.Text)).ToString("#,##0.00");
                // D10 is not written anywhere in this method for the other rows. R06's D10
                // therefore combines whatever those boxes already contain.
                x_edtR06D10.Text = (double.Parse(x_edtR01D10.Text) - double.Parse(x_edtR02D10.Text) - double.Parse(x_edtR03D10.Text) - double.Parse(x_edtR04D10.Text) + double.Parse(x_edtR05D10.Text)).ToString("#,##0.00");
                x_edtR06D11.Text = (double.Parse(x_edtR01D11.Text) - double.Parse(x_edtR02D11.Text) - double.Parse(x_edtR03D11.Text) - double.Parse(x_edtR04D11.Text) + double.Parse(x_edtR05D11.Text)).ToString("#,##0.00");
                x_edtR06D12.Text = (double.Parse(x_edtR01D12.Text) - double.Parse(x_edtR02D12.Text) - double.Parse(x_edtR03D12.Text) - double.Parse(x_edtR04D12.Text) + double.Parse(x_edtR05D12.Text)).ToString("#,##0.00");
                x_edtR06D13.Text = (double.Parse(x_edtR01D13.Text) - double.Parse(x_edtR02D13.Text) - double.Parse(x_edtR03D13.Text) - double.Parse(x_edtR04D13.Text) + double.Parse(x_edtR05D13.Text)).ToString("#,##0.00");
                x_edtR06D14.Text = (double.Parse(x_edtR01D14.Text) - double.Parse(x_edtR02D14.Text) - double.Parse(x_edtR03D14.Text) - double.Parse(x_edtR04D14.Text) + double.Parse(x_edtR05D14.Text)).ToString("#,##0.00");
                x_edtR06D15.Text = (double.Parse(x_edtR01D15.Text) - double.Parse(x_edtR02D15.Text) - double.Parse(x_edtR03D15.Text) - double.Parse(x_edtR04D15.Text) + double.Parse(x_edtR05D15.Text)).ToString("#,##0.00");
                x_edtR06D16.Text = (double.Parse(x_edtR01D16.Text) - double.Parse(x_edtR02D16.Text) - double.Parse(x_edtR03D16.Text) - double.Parse(x_edtR04D16.Text) + double.Parse(x_edtR05D16.Text)).ToString("#,##0.00");
                x_edtR06D17.Text = (double.Parse(x_edtR01D17.Text) - double.Parse(x_edtR02D17.Text) - double.Parse(x_edtR03D17.Text) - double.Parse(x_edtR04D17.Text) + double.Parse(x_edtR05D17.Text)).ToString("#,##0.00");
                x_edtR06D18.Text = (double.Parse(x_edtR01D18.Text) - double.Parse(x_edtR02D18.Text) - double.Parse(x_edtR03D18.Text) - double.Parse(x_edtR04D18.Text) + double.Parse(x_edtR05D18.Text)).ToString("#,##0.00");
                x_edtR06D19.Text = (double.Parse(x_edtR01D19.Text) - double.Parse(x_edtR02D19.Text) - double.Parse(x_edtR03D19.Text) - double.Parse(x_edtR04D19.Text) + double.Parse(x_edtR05D19.Text)).ToString("#,##0.00");
                x_edtR06D20.Text = (double.Parse(x_edtR01D20.Text) - double.Parse(x_edtR02D20.Text) - double.Parse(x_edtR03D20.Text) - double.Parse(x_edtR04D20.Text) + double.Parse(x_edtR05D20.Text)).ToString("#,##0.00");
                x_edtR06D21.Text = (double.Parse(x_edtR01D21.Text) - double.Parse(x_edtR02D21.Text) - double.Parse(x_edtR03D21.Text) - double.Parse(x_edtR04D21.Text) + double.Parse(x_edtR05D21.Text)).ToString("#,##0.00");
                x_edtR06D22.Text = (double.Parse(x_edtR01D22.Text) - double.Parse(x_edtR02D22.Text) - double.Parse(x_edtR03D22.Text) - double.Parse(x_edtR04D22.Text) + double.Parse(x_edtR05D22.Text)).ToString("#,##0.00");
                x_edtR06D23.Text = (double.Parse(x_edtR01D23.Text) - double.Parse(x_edtR02D23.Text) - double.Parse(x_edtR03D23.Text) - double.Parse(x_edtR04D23.Text) + double.Parse(x_edtR05D23.Text)).ToString("#,##0.00");
                x_edtR06D24.Text = (double.Parse(x_edtR01D24.Text) - double.Parse(x_edtR02D24.Text) - double.Parse(x_edtR03D24.Text) - double.Parse(x_edtR04D24.Text) + double.Parse(x_edtR05D24.Text)).ToString("#,##0.00");
                x_edtR06D25.Text = (double.Parse(x_edtR01D25.Text) - double.Parse(x_edtR02D25.Text) - double.Parse(x_edtR03D25.Text) - double.Parse(x_edtR04D25.Text) + double.Parse(x_edtR05D25.Text)).ToString("#,##0.00");
                x_edtR06D26.Text = (double.Parse(x_edtR01D26.Text) - double.Parse(x_edtR02D26.Text) - double.Parse(x_edtR03D26.Text) - double.Parse(x_edtR04D26.Text) + double.Parse(x_edtR05D26.Text)).ToString("#,##0.00");
                x_edtR06D27.Text = (double.Parse(x_edtR01D27.Text) - double.Parse(x_edtR02D27.Text) - double.Parse(x_edtR03D27.Text) - double.Parse(x_edtR04D27.Text) + double.Parse(x_edtR05D27.Text)).ToString("#,##0.00");
                x_edtR06D28.Text = (double.Parse(x_edtR01D28.Text) - double.Parse(x_edtR02D28.Text) - double.Parse(x_edtR03D28.Text) - double.Parse(x_edtR04D28.Text) + double.Parse(x_edtR05D28.Text)).ToString("#,##0.00");
                x_edtR06D29.Text = (double.Parse(x_edtR01D29.Text) - double.Parse(x_edtR02D29.Text) - double.Parse(x_edtR03D29.Text) - double.Parse(x_edtR04D29.Text) + double.Parse(x_edtR05D29.Text)).ToString("#,##0.00");
                x_edtR06D30.Text = (double.Parse(x_edtR01D30.Text) - double.Parse(x_edtR02D30.Text) - double.Parse(x_edtR03D30.Text) - double.Parse(x_edtR04D30.Text) + double.Parse(x_edtR05D30.Text)).ToString("#,##0.00");
                x_edtR06D31.Text = (double.Parse(x_edtR01D31.Text) - double.Parse(x_edtR02D31.Text) - double.Parse(x_edtR03D31.Text) - double.Parse(x_edtR04D31.Text) + double.Parse(x_edtR05D31.Text)).ToString("#,##0.00");
                x_edtR06D32.Text = (double.Parse(x_edtR01D32.Text) - double.Parse(x_edtR02D32.Text) - double.Parse(x_edtR03D32.Text) - double.Parse(x_edtR04D32.Text) + double.Parse(x_edtR05D32.Text)).ToString("#,##0.00");
                x_edtR06D33.Text = (double.Parse(x_edtR01D33.Text) - double.Parse(x_edtR02D33.Text) - double.Parse(x_edtR03D33.Text) - double.Parse(x_edtR04D33.Text)).ToString("#,##0.00");
                x_edtR06D36.Text = (double.Parse(x_edtR01D36.Text) - double.Parse(x_edtR02D36.Text) - double.Parse(x_edtR03D36.Text) - double.Parse(x_edtR04D36.Text) + double.Parse(x_edtR05D36.Text)).ToString("#,##0.00");
                x_edtR06D37.Text = (double.Parse(x_edtR01D37.Text) - double.Parse(x_edtR02D37.Text) - double.Parse(x_edtR03D37.Text) - double.Parse(x_edtR04D37.Text) + double.Parse(x_edtR05D37.Text)).ToString("#,##0.00");
                x_edtR06D38.Text = (double.Parse(x_edtR01D38.Text) - double.Parse(x_edtR02D38.Text) - double.Parse(x_edtR03D38.Text) - double.Parse(x_edtR04D38.Text) + double.Parse(x_edtR05D38.Text)).ToString("#,##0.00");
                x_edtR06D39.Text = (double.Parse(x_edtR01D39.Text) - double.Parse(x_edtR02D39.Text) - double.Parse(x_edtR03D39.Text) - double.Parse(x_edtR04D39.Text) + double.Parse(x_edtR05D39.Text)).ToString("#,##0.00");
                // R06's D40 is built from each row's D40 computed above, not by summing R06's own
                // columns. The two ways of totalling only agree when every row's totals are
                // consistent.
                x_edtR06D40.Text = (double.Parse(x_edtR01D40.Text) - double.Parse(x_edtR02D40.Text) - double.Parse(x_edtR03D40.Text) - double.Parse(x_edtR04D40.Text) + double.Parse(x_edtR05D40.Text)).ToString("#,##0.00");
            }
            catch { }
        }

        /// <summary>
        /// Every wired box sends its focus-enter event to the shared Public.ControlEnter routine,
        /// passing the original sender and event args through.
        /// </summary>
        private void x_edtA1_Enter(object sender, System.EventArgs e)
        {
            Public.ControlEnter(sender, e);
        }

        /// <summary>
        /// Centres PanelCenter horizontally inside PanelMain whenever PanelMain resizes. Example:
        /// widths 1000 and 800 give Left = 100. If PanelCenter is wider than PanelMain, Left
        /// becomes negative and both edges are clipped equally.
        /// </summary>
        private void PanelMain_Resize(object sender, System.EventArgs e)
        {
            PanelCenter.Left = (PanelMain.Width - PanelCenter.Width) / 2;
        }

        /// <summary>
        /// Opens the print dialog modally for this form's table. The dialog is disposed as soon as
        /// ShowDialog returns, because a form shown with ShowDialog is not disposed when it closes.
        /// </summary>
        private void btnPrint_Click(object sender, System.EventArgs e)
        {
            F_Print f=new F_Print();
            // The table name must be set before ShowDialog, so that the dialog has it when it
            // loads.
            f.sTableName = sTableName;
            f.ShowDialog();
            f.Dispose();
        }

        /// <summary>
        /// Standard Form disposal pattern. The designer's component container is released only on
        /// an explicit Dispose, not from a finalizer, and only when it was created.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            // Base disposal runs last in both cases, so the form's own handles are released after
            // the components it owns.
            base.Dispose( disposing );
        }
    }
}
