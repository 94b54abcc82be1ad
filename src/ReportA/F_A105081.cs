/*
 * Edits the report's grid of text boxes, named by row and column as x_edtRrrDcc, for the taxpayer
 * and PID of the current session. The constructor loads the values once. KeyPress marks changes
 * through bChange, and TextChanged rewrites the subtotal and total cells after each edit.
 * btnSave_Click runs CheckData before handing PanelCenter and dt to the save helper, and
 * btnClose_Click prompts to save when bChange is set. Loading and saving share dt and sTableName,
 * so the table kept at load time is the one passed back on the first save.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace IncomeTaxSYS.ReportA
{
    public partial class F_A105081 : Form
    {
        /// <summary>
        /// Holds the rows returned by InitPage. btnSave_Click replaces it with the table returned
        /// by the save helper. While it is null, saving skips the write.
        /// </summary>
        DataTable dt = new DataTable();
        /// <summary>
        /// The one table name used by the load query, the save, the formula step run after saving,
        /// and the explanation lookup when a field is clicked.
        /// </summary>
        String sTableName = "NSPG_A_A105081";
        /// <summary>
        /// Dirty flag. KeyPress sets it through Public.CheckChange, and only a successful save
        /// clears it. btnClose_Click reads it to decide whether to ask before closing.
        /// </summary>
        Boolean bChange = false;

        public F_A105081()
        {
            // The controls must exist before InitPage fills them from the database.
            InitializeComponent();

            InitPage();
            // This runs after the load, so the name and current date it writes win over anything
            // the load put into those controls.
            BindOther();
            // Called last, once every control already holds its loaded and bound value.
            Public.InitFormRight(this);
        }

        private void InitPage()
        {
            // Selects this session's rows by NSRSBH and PID. Doubling single quotes keeps a value
            // such as a'b inside the SQL literal as a''b, while PID is inserted as written. The
            // helper receives PanelCenter and returns the table that is kept in dt for later
            // saves.
            dt = Public.SetControlValue("select * from " + sTableName + " where NSRSBH='" + Convert.ToString(SessionName.Nsrsbh).Replace("'", "''") + "' and PID=" + SessionName.PID, PanelCenter);
        }

        private void BindOther()
        {
            // lblName is hidden by the designer, so the name is set here but not shown.
            lblName.Text = SessionName.Nsrmc;
            //填充日期
            x_edtR01CZRQ.Text = System.DateTime.Now.ToString("yyyy-MM-dd");
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Prompts only when bChange is set. Answering Yes saves but leaves the form open.
            // Answering No, or having no unsaved changes, closes the form without saving.
            if (bChange == true && MessageBox.Show("数据已修改，是否保存？", "",MessageBoxButtons.YesNo,MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The save handler never reads its arguments, so passing null is enough to reuse
                // the full save path, validation included.
                btnSave_Click(null, null);
            }
            else
            {
                this.Close();
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Validation runs before the wait message or any write. A false result leaves dt, the
            // database and bChange untouched.
            if (CheckData())
            {
                ShowWatiMsg swResult = new ShowWatiMsg();
                // The wait message is shown over this form. The success path and the exception
                // path both close it before their message box appears.
                swResult.ShowMsg(this);
                try
                {
                    if (dt != null)
                    {
                        // The returned table replaces dt, so the next save receives this result
                        // rather than the table loaded at startup.
                        dt = Public.SavePageControlValue(PanelCenter, dt, sTableName);
                        // Runs only after the values are written, keyed by the same table name.
                        Public.TableFormula(sTableName);
                        swResult.CloseMsg();
                        MessageBox.Show("保存成功！");
                        // bChange is cleared only here, so after a failed save the close prompt
                        // still appears.
                        bChange = false;
                    }
                }
                catch (Exception SaveEx)
                {
                    // Any exception from the save or the formula step is reported by its message
                    // alone. bChange stays set, so the user can retry.
                    swResult.CloseMsg();
                    MessageBox.Show(SaveEx.Message);
                }
            }
        }

        /// <summary>
        /// Checks rows 2–8 and 10–12 of the grid in panel33; rows 1, 9 and 13 are the sums written
        /// by the TextChanged handler and are not tested (the loop stops at 12). Each row goes
        /// through a fixed sequence of column pairs. The first failure focuses the left-hand field,
        /// shows a message naming the row and both columns, and returns false. Cells are found by
        /// name in panel33.Controls, so a pair whose two names are not both present there is passed
        /// over silently.
        /// </summary>
        private Boolean CheckData()
        {
            for (Int32 i = 1; i < 13; i++)
            {
                // Rows 1 and 9 are computed totals, so their pairs are not checked.
                if (i == 1 || i == 9)
                {
                    continue;
                }
                string sCond, sCb;
                Control txtTemp, txtTempCb;
                // Names use a two-digit row: i = 4 gives x_edtR04D3 for the upper bound and
                // x_edtR04D2 for the value checked against it.
                sCond = "x_edtR" + i.ToString("00") + "D3";
                sCb = "x_edtR" + i.ToString("00") + "D2";
                // The outer loop finds the column-2 cell and the inner loop its column-3 partner.
                // The same nested search repeats for every pair below.
                foreach (Control Searchctrl in panel33.Controls)
                {
                    txtTemp = Searchctrl;
                    if (txtTemp.Name == sCb)
                    {
                        foreach (Control Tempctrl in panel33.Controls)
                        {
                            txtTempCb = Tempctrl;
                            if (txtTempCb.Name == sCond)
                            {
                                // Column 2 may not exceed column 3, and equal values pass.
                                // Example: row 4 with D2 = 500 and D3 = 300 fails because 300 <
                                // 500. The texts may carry thousands separators from the
                                // recalculation, which Double.Parse accepts by default.
                                if (Double.Parse(txtTempCb.Text) < Double.Parse(txtTemp.Text))
                                {
                                    // Focus goes to the field the message says is too large, so
                                    // the user lands on the cell to correct.
                                    txtTemp.Focus();
                                    MessageBox.Show(String.Format("第{0}行第2列的数据不能大于第{0}行第3列的数据", i.ToString()));
                                    return false;
                                }
                            }
                        }
                    }
                }

                // Columns 5 and 6 follow the same not-greater rule. Columns 8 and 9, 11 and 12,
                // and 14 and 15 repeat it in turn below.
                sCb = "x_edtR" + i.ToString("00") + "D5";
                sCond = "x_edtR" + i.ToString("00") + "D6";
                foreach (Control Searchctrl in panel33.Controls)
                {
                    txtTemp = Searchctrl;
                    if (txtTemp.Name == sCb)
                    {
                        foreach (Control Tempctrl in panel33.Controls)
                        {
                            txtTempCb = Tempctrl;
                            if (txtTempCb.Name == sCond)
                            {
                                if (Double.Parse(txtTempCb.Text) < Double.Parse(txtTemp.Text))
                                {
                                    txtTemp.Focus();
                                    MessageBox.Show(String.Format("第{0}行第5列的数据不能大于第{0}行第6列的数据", i.ToString()));
                                    return false;
                                }
                            }
                        }
                    }
                }

                // Columns 8 and 9: column 8 may equal column 9 but not exceed it.
                sCb = "x_edtR" + i.ToString("00") + "D8";
                sCond = "x_edtR" + i.ToString("00") + "D9";
                foreach (Control Searchctrl in panel33.Controls)
                {
                    txtTemp = Searchctrl;
                    if (txtTemp.Name == sCb)
                    {
                        foreach (Control Tempctrl in panel33.Controls)
                        {
                            txtTempCb = Tempctrl;
                            if (txtTempCb.Name == sCond)
                            {
                                if (Double.Parse(txtTempCb.Text) < Double.Parse(txtTemp.Text))
                                {
                                    txtTemp.Focus();
                                    MessageBox.Show(String.Format("第{0}行第8列的数据不能大于第{0}行第9列的数据", i.ToString()));
                                    return false;
                                }
                            }
                        }
                    }
                }

                // Columns 11 and 12: same not-greater rule.
                sCb = "x_edtR" + i.ToString("00") + "D11";
                sCond = "x_edtR" + i.ToString("00") + "D12";
                foreach (Control Searchctrl in panel33.Controls)
                {
                    txtTemp = Searchctrl;
                    if (txtTemp.Name == sCb)
                    {
                        foreach (Control Tempctrl in panel33.Controls)
                        {
                            txtTempCb = Tempctrl;
                            if (txtTempCb.Name == sCond)
                            {
                                if (Double.Parse(txtTempCb.Text) < Double.Parse(txtTemp.Text))
                                {
                                    txtTemp.Focus();
                                    MessageBox.Show(String.Format("第{0}行第11列的数据不能大于第{0}行第12列的数据", i.ToString()));
                                    return false;
                                }
                            }
                        }
                    }
                }

                // Columns 14 and 15: the last pair that uses the plain not-greater rule.
                sCb = "x_edtR" + i.ToString("00") + "D14";
                sCond = "x_edtR" + i.ToString("00") + "D15";
                foreach (Control Searchctrl in panel33.Controls)
                {
                    txtTemp = Searchctrl;
                    if (txtTemp.Name == sCb)
                    {
                        foreach (Control Tempctrl in panel33.Controls)
                        {
                            txtTempCb = Tempctrl;
                            if (txtTempCb.Name == sCond)
                            {
                                if (Double.Parse(txtTempCb.Text) < Double.Parse(txtTemp.Text))
                                {
                                    txtTemp.Focus();
                                    MessageBox.Show(String.Format("第{0}行第14列的数据不能大于第{0}行第15列的数据", i.ToString()));
                                    return false;
                                }
                            }
                        }
                    }
                }

                // Columns 17 and 18 use two stricter rules. A nonzero column 17 must be strictly
                // less than column 18, and a positive column 18 requires a positive column 17.
                sCb = "x_edtR" + i.ToString("00") + "D17";
                sCond = "x_edtR" + i.ToString("00") + "D18";
                foreach (Control Searchctrl in panel33.Controls)
                {
                    txtTemp = Searchctrl;
                    if (txtTemp.Name == sCb)
                    {
                        foreach (Control Tempctrl in panel33.Controls)
                        {
                            txtTempCb = Tempctrl;
                            if (txtTempCb.Name == sCond)
                            {
                                // Fails when D18 ≤ D17, unless D17 is zero. Examples: D17 = 50 and
                                // D18 = 50 fails, D17 = -5 and D18 = -10 fails, and D17 = 0 with
                                // D18 = 0 passes this test.
                                if (Double.Parse(txtTempCb.Text) <= Double.Parse(txtTemp.Text)&&Double.Parse(txtTemp.Text)!=0)
                                {
                                    txtTemp.Focus();
                                    MessageBox.Show(String.Format("第{0}行第17列的数据必须小于第{0}行第18列的数据", i.ToString()));
                                    return false;
                                }
                                else
                                {
                                    // Reached only when the first test passes. With D17 = 0 and
                                    // D18 = 100, the first test is false because 100 ≤ 0 is false,
                                    // but this test rejects the empty column 17.
                                    if (Double.Parse(txtTempCb.Text) >0 && Double.Parse(txtTemp.Text) <= 0)
                                    {
                                        txtTemp.Focus();
                                        MessageBox.Show(String.Format("第{0}行第18列有数据，则第{0}行第17列必须填写数据", i.ToString()));
                                        return false;
                                    }
                                }
                            }
                        }
                    }
                }

                // Columns 19 and 20 repeat both rules used for columns 17 and 18, with the same
                // examples holding.
                sCb = "x_edtR" + i.ToString("00") + "D19";
                sCond = "x_edtR" + i.ToString("00") + "D20";
                foreach (Control Searchctrl in panel33.Controls)
                {
                    txtTemp = Searchctrl;
                    if (txtTemp.Name == sCb)
                    {
                        foreach (Control Tempctrl in panel33.Controls)
                        {
                            txtTempCb = Tempctrl;
                            if (txtTempCb.Name == sCond)
                            {
                                if (Double.Parse(txtTempCb.Text) <= Double.Parse(txtTemp.Text) && Double.Parse(txtTemp.Text) != 0)
                                {
                                    txtTemp.Focus();
                                    MessageBox.Show(String.Format("第{0}行第19列的数据必须小于第{0}行第20列的数据", i.ToString()));
                                    return false;
                                }
                                else
                                {
                                    if (Double.Parse(txtTempCb.Text) > 0 && Double.Parse(txtTemp.Text) <= 0)
                                    {
                                        txtTemp.Focus();
                                        MessageBox.Show(String.Format("第{0}行第20列有数据，则第{0}行第19列必须填写数据", i.ToString()));
                                        return false;
                                    }
                                }
                            }
                        }
                    }
                }

            }
            // Reached only when every pair found in rows 2–8 and 10–12 satisfies its rule.
            return true;
        }

        private void x_edtA1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // DigitalConvert sees the key first. CheckChange then returns the new dirty flag,
            // computed from the current one.
            Public.DigitalConvert(sender, e);
            bChange = Public.CheckChange(sender, e, bChange);
        }

        private void x_edtA1_Click(object sender, EventArgs e)
        {
            // Shows the explanation for the clicked field in the docked rich text box at the
            // bottom, looked up with this form's table name.
            Public.ShowExplain(sender, e, rtbExplain, sTableName);
        }

        private void x_edtA1_Leave(object sender, EventArgs e)
        {
            Public.FormatDigital(sender, e);
        }

        /// <summary>
        /// Recomputes every derived cell of the grid from the entered ones when a wired text box
        /// changes. The order is required. Rows 1 and 9 of columns 1–15 are written before row 13
        /// reads them. Each row's columns 16, 18 and 20 are written before the totals of rows 1, 9
        /// and 13 read them. Every result is formatted with "#,##0.00", so 1234567.8 becomes
        /// 1,234,567.80, which Double.Parse reads back because its default style allows thousands
        /// separators.
        /// </summary>
        private void x_edtA1_TextChanged(object sender, EventArgs e)
        {
            try
            {
                TextBox txtTemp = (TextBox)sender;
                //判断是否为空，输入负数
                if (txtTemp.Text == "")
                {
                    return;
                }
                // An empty box, or a lone minus sign typed while starting a negative number,
                // cannot be parsed, so recalculation waits for the next change.
                if (txtTemp.Text.Length == 1 && txtTemp.Text[0] == '-')
                {
                    return;
                }
                // Row 1, columns 1–15, is the sum of rows 2–7; row 8 is not included here.
                // Example: column 1 holding 100, 200 and four zeros in rows 2–7 gives 300.00.
                x_edtR01D1.Text = (Double.Parse(x_edtR02D1.Text) + Double.Parse(x_edtR03D1.Text) + Double.Parse(x_edtR04D1.Text) + Double.Parse(x_edtR05D1.Text) + Double.Parse(x_edtR06D1.Text) + Double.Parse(x_edtR07D1.Text)).ToString("#,##0.00");
                x_edtR01D2.Text = (Double.Parse(x_edtR02D2.Text) + Double.Parse(x_edtR03D2.Text) + Double.Parse(x_edtR04D2.Text) + Double.Parse(x_edtR05D2.Text) + Double.Parse(x_edtR06D2.Text) + Double.Parse(x_edtR07D2.Text)).ToString("#,##0.00");
                x_edtR01D3.Text = (Double.Parse(x_edtR02D3.Text) + Double.Parse(x_edtR03D3.Text) + Double.Parse(x_edtR04D3.Text) + Double.Parse(x_edtR05D3.Text) + Double.Parse(x_edtR06D3.Text) + Double.Parse(x_edtR07D3.Text)).ToString("#,##0.00");
                x_edtR01D4.Text = (Double.Parse(x_edtR02D4.Text) + Double.Parse(x_edtR03D4.Text) + Double.Parse(x_edtR04D4.Text) + Double.Parse(x_edtR05D4.Text) + Double.Parse(x_edtR06D4.Text) + Double.Parse(x_edtR07D4.Text)).ToString("#,##0.00");
                x_edtR01D5.Text = (Double.Parse(x_edtR02D5.Text) + Double.Parse(x_edtR03D5.Text) + Double.Parse(x_edtR04D5.Text) + Double.Parse(x_edtR05D5.Text) + Double.Parse(x_edtR06D5.Text) + Double.Parse(x_edtR07D5.Text)).ToString("#,##0.00");
                x_edtR01D6.Text = (Double.Parse(x_edtR02D6.Text) + Double.Parse(x_edtR03D6.Text) + Double.Parse(x_edtR04D6.Text) + Double.Parse(x_edtR05D6.Text) + Double.Parse(x_edtR06D6.Text) + Double.Parse(x_edtR07D6.Text)).ToString("#,##0.00");
                x_edtR01D7.Text = (Double.Parse(x_edtR02D7.Text) + Double.Parse(x_edtR03D7.Text) + Double.Parse(x_edtR04D7.Text) + Double.Parse(x_edtR05D7.Text) + Double.Parse(x_edtR06D7.Text) + Double.Parse(x_edtR07D7.Text)).ToString("#,##0.00");
                x_edtR01D8.Text = (Double.Parse(x_edtR02D8.Text) + Double.Parse(x_edtR03D8.Text) + Double.Parse(x_edtR04D8.Text) + Double.Parse(x_edtR05D8.Text) + Double.Parse(x_edtR06D8.Text) + Double.Parse(x_edtR07D8.Text)).ToString("#,##0.00");
                x_edtR01D9.Text = (Double.Parse(x_edtR02D9.Text) + Double.Parse(x_edtR03D9.Text) + Double.Parse(x_edtR04D9.Text) + Double.Parse(x_edtR05D9.Text) + Double.Parse(x_edtR06D9.Text) + Double.Parse(x_edtR07D9.Text)).ToString("#,##0.00");
                x_edtR01D10.Text = (Double.Parse(x_edtR02D10.Text) + Double.Parse(x_edtR03D10.Text) + Double.Parse(x_edtR04D10.Text) + Double.Parse(x_edtR05D10.Text) + Double.Parse(x_edtR06D10.Text) + Double.Parse(x_edtR07D10.Text)).ToString("#,##0.00");
                x_edtR01D11.Text = (Double.Parse(x_edtR02D11.Text) + Double.Parse(x_edtR03D11.Text) + Double.Parse(x_edtR04D11.Text) + Double.Parse(x_edtR05D11.Text) + Double.Parse(x_edtR06D11.Text) + Double.Parse(x_edtR07D11.Text)).ToString("#,##0.00");
                x_edtR01D12.Text = (Double.Parse(x_edtR02D12.Text) + Double.Parse(x_edtR03D12.Text) + Double.Parse(x_edtR04D12.Text) + Double.Parse(x_edtR05D12.Text) + Double.Parse(x_edtR06D12.Text) + Double.Parse(x_edtR07D12.Text)).ToString("#,##0.00");
                x_edtR01D13.Text = (Double.Parse(x_edtR02D13.Text) + Double.Parse(x_edtR03D13.Text) + Double.Parse(x_edtR04D13.Text) + Double.Parse(x_edtR05D13.Text) + Double.Parse(x_edtR06D13.Text) + Double.Parse(x_edtR07D13.Text)).ToString("#,##0.00");
                x_edtR01D14.Text = (Double.Parse(x_edtR02D14.Text) + Double.Parse(x_edtR03D14.Text) + Double.Parse(x_edtR04D14.Text) + Double.Parse(x_edtR05D14.Text) + Double.Parse(x_edtR06D14.Text) + Double.Parse(x_edtR07D14.Text)).ToString("#,##0.00");
                x_edtR01D15.Text = (Double.Parse(x_edtR02D15.Text) + Double.Parse(x_edtR03D15.Text) + Double.Parse(x_edtR04D15.Text) + Double.Parse(x_edtR05D15.Text) + Double.Parse(x_edtR06D15.Text) + Double.Parse(x_edtR07D15.Text)).ToString("#,##0.00");
                // Row 9, columns 1–15, adds rows 10 and 12 only. Row 11 is left out of this sum.
                x_edtR09D1.Text = (Double.Parse(x_edtR10D1.Text) + Double.Parse(x_edtR12D1.Text)).ToString("#,##0.00");
                x_edtR09D2.Text = (Double.Parse(x_edtR10D2.Text) + Double.Parse(x_edtR12D2.Text)).ToString("#,##0.00");
                x_edtR09D3.Text = (Double.Parse(x_edtR10D3.Text) + Double.Parse(x_edtR12D3.Text)).ToString("#,##0.00");
                x_edtR09D4.Text = (Double.Parse(x_edtR10D4.Text) + Double.Parse(x_edtR12D4.Text)).ToString("#,##0.00");
                x_edtR09D5.Text = (Double.Parse(x_edtR10D5.Text) + Double.Parse(x_edtR12D5.Text)).ToString("#,##0.00");
                x_edtR09D6.Text = (Double.Parse(x_edtR10D6.Text) + Double.Parse(x_edtR12D6.Text)).ToString("#,##0.00");
                x_edtR09D7.Text = (Double.Parse(x_edtR10D7.Text) + Double.Parse(x_edtR12D7.Text)).ToString("#,##0.00");
                x_edtR09D8.Text = (Double.Parse(x_edtR10D8.Text) + Double.Parse(x_edtR12D8.Text)).ToString("#,##0.00");
                x_edtR09D9.Text = (Double.Parse(x_edtR10D9.Text) + Double.Parse(x_edtR12D9.Text)).ToString("#,##0.00");
                x_edtR09D10.Text = (Double.Parse(x_edtR10D10.Text) + Double.Parse(x_edtR12D10.Text)).ToString("#,##0.00");
                x_edtR09D11.Text = (Double.Parse(x_edtR10D11.Text) + Double.Parse(x_edtR12D11.Text)).ToString("#,##0.00");
                x_edtR09D12.Text = (Double.Parse(x_edtR10D12.Text) + Double.Parse(x_edtR12D12.Text)).ToString("#,##0.00");
                x_edtR09D13.Text = (Double.Parse(x_edtR10D13.Text) + Double.Parse(x_edtR12D13.Text)).ToString("#,##0.00");
                x_edtR09D14.Text = (Double.Parse(x_edtR10D14.Text) + Double.Parse(x_edtR12D14.Text)).ToString("#,##0.00");
                x_edtR09D15.Text = (Double.Parse(x_edtR10D15.Text) + Double.Parse(x_edtR12D15.Text)).ToString("#,##0.00");
                // Row 13, columns 1–15, adds rows 1, 8 and 9, parsing the texts just written
                // above. It would use stale sums if moved before them.
                x_edtR13D1.Text = (Double.Parse(x_edtR01D1.Text) + Double.Parse(x_edtR08D1.Text) + Double.Parse(x_edtR09D1.Text)).ToString("#,##0.00");
                x_edtR13D2.Text = (Double.Parse(x_edtR01D2.Text) + Double.Parse(x_edtR08D2.Text) + Double.Parse(x_edtR09D2.Text)).ToString("#,##0.00");
                x_edtR13D3.Text = (Double.Parse(x_edtR01D3.Text) + Double.Parse(x_edtR08D3.Text) + Double.Parse(x_edtR09D3.Text)).ToString("#,##0.00");
                x_edtR13D4.Text = (Double.Parse(x_edtR01D4.Text) + Double.Parse(x_edtR08D4.Text) + Double.Parse(x_edtR09D4.Text)).ToString("#,##0.00");
                x_edtR13D5.Text = (Double.Parse(x_edtR01D5.Text) + Double.Parse(x_edtR08D5.Text) + Double.Parse(x_edtR09D5.Text)).ToString("#,##0.00");
                x_edtR13D6.Text = (Double.Parse(x_edtR01D6.Text) + Double.Parse(x_edtR08D6.Text) + Double.Parse(x_edtR09D6.Text)).ToString("#,##0.00");
                x_edtR13D7.Text = (Double.Parse(x_edtR01D7.Text) + Double.Parse(x_edtR08D7.Text) + Double.Parse(x_edtR09D7.Text)).ToString("#,##0.00");
                x_edtR13D8.Text = (Double.Parse(x_edtR01D8.Text) + Double.Parse(x_edtR08D8.Text) + Double.Parse(x_edtR09D8.Text)).ToString("#,##0.00");
                x_edtR13D9.Text = (Double.Parse(x_edtR01D9.Text) + Double.Parse(x_edtR08D9.Text) + Double.Parse(x_edtR09D9.Text)).ToString("#,##0.00");
                x_edtR13D10.Text = (Double.Parse(x_edtR01D10.Text) + Double.Parse(x_edtR08D10.Text) + Double.Parse(x_edtR09D10.Text)).ToString("#,##0.00");
                x_edtR13D11.Text = (Double.Parse(x_edtR01D11.Text) + Double.Parse(x_edtR08D11.Text) + Double.Parse(x_edtR09D11.Text)).ToString("#,##0.00");
                x_edtR13D12.Text = (Double.Parse(x_edtR01D12.Text) + Double.Parse(x_edtR08D12.Text) + Double.Parse(x_edtR09D12.Text)).ToString("#,##0.00");
                x_edtR13D13.Text = (Double.Parse(x_edtR01D13.Text) + Double.Parse(x_edtR08D13.Text) + Double.Parse(x_edtR09D13.Text)).ToString("#,##0.00");
                x_edtR13D14.Text = (Double.Parse(x_edtR01D14.Text) + Double.Parse(x_edtR08D14.Text) + Double.Parse(x_edtR09D14.Text)).ToString("#,##0.00");
                x_edtR13D15.Text = (Double.Parse(x_edtR01D15.Text) + Double.Parse(x_edtR08D15.Text) + Double.Parse(x_edtR09D15.Text)).ToString("#,##0.00");
                
                // Column 16 of rows 2–8 and 10–12 adds columns 1, 4, 7, 10 and 13 of the same row:
                // 100, 20, 0, 0 and 5 give 125.00. Column 18 below uses columns 2, 5, 8, 11 and
                // 14, and column 20 uses 3, 6, 9, 12 and 15. Columns 17 and 19 of these rows are
                // never computed and keep what the user entered.
                x_edtR02D16.Text = (Double.Parse(x_edtR02D1.Text) + Double.Parse(x_edtR02D4.Text) + Double.Parse(x_edtR02D7.Text) + Double.Parse(x_edtR02D10.Text) + Double.Parse(x_edtR02D13.Text)).ToString("#,##0.00");
                x_edtR03D16.Text = (Double.Parse(x_edtR03D1.Text) + Double.Parse(x_edtR03D4.Text) + Double.Parse(x_edtR03D7.Text) + Double.Parse(x_edtR03D10.Text) + Double.Parse(x_edtR03D13.Text)).ToString("#,##0.00");
                x_edtR04D16.Text = (Double.Parse(x_edtR04D1.Text) + Double.Parse(x_edtR04D4.Text) + Double.Parse(x_edtR04D7.Text) + Double.Parse(x_edtR04D10.Text) + Double.Parse(x_edtR04D13.Text)).ToString("#,##0.00");
                x_edtR05D16.Text = (Double.Parse(x_edtR05D1.Text) + Double.Parse(x_edtR05D4.Text) + Double.Parse(x_edtR05D7.Text) + Double.Parse(x_edtR05D10.Text) + Double.Parse(x_edtR05D13.Text)).ToString("#,##0.00");
                x_edtR06D16.Text = (Double.Parse(x_edtR06D1.Text) + Double.Parse(x_edtR06D4.Text) + Double.Parse(x_edtR06D7.Text) + Double.Parse(x_edtR06D10.Text) + Double.Parse(x_edtR06D13.Text)).ToString("#,##0.00");
                x_edtR07D16.Text = (Double.Parse(x_edtR07D1.Text) + Double.Parse(x_edtR07D4.Text) + Double.Parse(x_edtR07D7.Text) + Double.Parse(x_edtR07D10.Text) + Double.Parse(x_edtR07D13.Text)).ToString("#,##0.00");
                x_edtR08D16.Text = (Double.Parse(x_edtR08D1.Text) + Double.Parse(x_edtR08D4.Text) + Double.Parse(x_edtR08D7.Text) + Double.Parse(x_edtR08D10.Text) + Double.Parse(x_edtR08D13.Text)).ToString("#,##0.00");
                x_edtR10D16.Text = (Double.Parse(x_edtR10D1.Text) + Double.Parse(x_edtR10D4.Text) + Double.Parse(x_edtR10D7.Text) + Double.Parse(x_edtR10D10.Text) + Double.Parse(x_edtR10D13.Text)).ToString("#,##0.00");
                x_edtR11D16.Text = (Double.Parse(x_edtR11D1.Text) + Double.Parse(x_edtR11D4.Text) + Double.Parse(x_edtR11D7.Text) + Double.Parse(x_edtR11D10.Text) + Double.Parse(x_edtR11D13.Text)).ToString("#,##0.00");
                x_edtR12D16.Text = (Double.Parse(x_edtR12D1.Text) + Double.Parse(x_edtR12D4.Text) + Double.Parse(x_edtR12D7.Text) + Double.Parse(x_edtR12D10.Text) + Double.Parse(x_edtR12D13.Text)).ToString("#,##0.00");

                x_edtR02D18.Text = (Double.Parse(x_edtR02D2.Text) + Double.Parse(x_edtR02D5.Text) + Double.Parse(x_edtR02D8.Text) + Double.Parse(x_edtR02D11.Text) + Double.Parse(x_edtR02D14.Text)).ToString("#,##0.00");
                x_edtR03D18.Text = (Double.Parse(x_edtR03D2.Text) + Double.Parse(x_edtR03D5.Text) + Double.Parse(x_edtR03D8.Text) + Double.Parse(x_edtR03D11.Text) + Double.Parse(x_edtR03D14.Text)).ToString("#,##0.00");
                x_edtR04D18.Text = (Double.Parse(x_edtR04D2.Text) + Double.Parse(x_edtR04D5.Text) + Double.Parse(x_edtR04D8.Text) + Double.Parse(x_edtR04D11.Text) + Double.Parse(x_edtR04D14.Text)).ToString("#,##0.00");
                x_edtR05D18.Text = (Double.Parse(x_edtR05D2.Text) + Double.Parse(x_edtR05D5.Text) + Double.Parse(x_edtR05D8.Text) + Double.Parse(x_edtR05D11.Text) + Double.Parse(x_edtR05D14.Text)).ToString("#,##0.00");
                x_edtR06D18.Text = (Double.Parse(x_edtR06D2.Text) + Double.Parse(x_edtR06D5.Text) + Double.Parse(x_edtR06D8.Text) + Double.Parse(x_edtR06D11.Text) + Double.Parse(x_edtR06D14.Text)).ToString("#,##0.00");
                x_edtR07D18.Text = (Double.Parse(x_edtR07D2.Text) + Double.Parse(x_edtR07D5.Text) + Double.Parse(x_edtR07D8.Text) + Double.Parse(x_edtR07D11.Text) + Double.Parse(x_edtR07D14.Text)).ToString("#,##0.00");
                x_edtR08D18.Text = (Double.Parse(x_edtR08D2.Text) + Double.Parse(x_edtR08D5.Text) + Double.Parse(x_edtR08D8.Text) + Double.Parse(x_edtR08D11.Text) + Double.Parse(x_edtR08D14.Text)).ToString("#,##0.00");
                x_edtR10D18.Text = (Double.Parse(x_edtR10D2.Text) + Double.Parse(x_edtR10D5.Text) + Double.Parse(x_edtR10D8.Text) + Double.Parse(x_edtR10D11.Text) + Double.Parse(x_edtR10D14.Text)).ToString("#,##0.00");
                x_edtR11D18.Text = (Double.Parse(x_edtR11D2.Text) + Double.Parse(x_edtR11D5.Text) + Double.Parse(x_edtR11D8.Text) + Double.Parse(x_edtR11D11.Text) + Double.Parse(x_edtR11D14.Text)).ToString("#,##0.00");
                x_edtR12D18.Text = (Double.Parse(x_edtR12D2.Text) + Double.Parse(x_edtR12D5.Text) + Double.Parse(x_edtR12D8.Text) + Double.Parse(x_edtR12D11.Text) + Double.Parse(x_edtR12D14.Text)).ToString("#,##0.00");

                x_edtR02D20.Text = (Double.Parse(x_edtR02D3.Text) + Double.Parse(x_edtR02D6.Text) + Double.Parse(x_edtR02D9.Text) + Double.Parse(x_edtR02D12.Text) + Double.Parse(x_edtR02D15.Text)).ToString("#,##0.00");
                x_edtR03D20.Text = (Double.Parse(x_edtR03D3.Text) + Double.Parse(x_edtR03D6.Text) + Double.Parse(x_edtR03D9.Text) + Double.Parse(x_edtR03D12.Text) + Double.Parse(x_edtR03D15.Text)).ToString("#,##0.00");
                x_edtR04D20.Text = (Double.Parse(x_edtR04D3.Text) + Double.Parse(x_edtR04D6.Text) + Double.Parse(x_edtR04D9.Text) + Double.Parse(x_edtR04D12.Text) + Double.Parse(x_edtR04D15.Text)).ToString("#,##0.00");
                x_edtR05D20.Text = (Double.Parse(x_edtR05D3.Text) + Double.Parse(x_edtR05D6.Text) + Double.Parse(x_edtR05D9.Text) + Double.Parse(x_edtR05D12.Text) + Double.Parse(x_edtR05D15.Text)).ToString("#,##0.00");
                x_edtR06D20.Text = (Double.Parse(x_edtR06D3.Text) + Double.Parse(x_edtR06D6.Text) + Double.Parse(x_edtR06D9.Text) + Double.Parse(x_edtR06D12.Text) + Double.Parse(x_edtR06D15.Text)).ToString("#,##0.00");
                x_edtR07D20.Text = (Double.Parse(x_edtR07D3.Text) + Double.Parse(x_edtR07D6.Text) + Double.Parse(x_edtR07D9.Text) + Double.Parse(x_edtR07D12.Text) + Double.Parse(x_edtR07D15.Text)).ToString("#,##0.00");
                x_edtR08D20.Text = (Double.Parse(x_edtR08D3.Text) + Double.Parse(x_edtR08D6.Text) + Double.Parse(x_edtR08D9.Text) + Double.Parse(x_edtR08D12.Text) + Double.Parse(x_edtR08D15.Text)).ToString("#,##0.00");
                x_edtR10D20.Text = (Double.Parse(x_edtR10D3.Text) + Double.Parse(x_edtR10D6.Text) + Double.Parse(x_edtR10D9.Text) + Double.Parse(x_edtR10D12.Text) + Double.Parse(x_edtR10D15.Text)).ToString("#,##0.00");
                x_edtR11D20.Text = (Double.Parse(x_edtR11D3.Text) + Double.Parse(x_edtR11D6.Text) + Double.Parse(x_edtR11D9.Text) + Double.Parse(x_edtR11D12.Text) + Double.Parse(x_edtR11D15.Text)).ToString("#,##0.00");
                x_edtR12D20.Text = (Double.Parse(x_edtR12D3.Text) + Double.Parse(x_edtR12D6.Text) + Double.Parse(x_edtR12D9.Text) + Double.Parse(x_edtR12D12.Text) + Double.Parse(x_edtR12D15.Text)).ToString("#,##0.00");


                // Row 1, columns 16–20, adds rows 2 through 8. This differs from columns 1–15,
                // where row 8 enters only through row 13.
                x_edtR01D16.Text = (Double.Parse(x_edtR02D16.Text) + Double.Parse(x_edtR03D16.Text) + Double.Parse(x_edtR04D16.Text) + Double.Parse(x_edtR05D16.Text) + Double.Parse(x_edtR06D16.Text) +Double.Parse(x_edtR07D16.Text) + Double.Parse(x_edtR08D16.Text)).ToString("#,##0.00");
                x_edtR01D17.Text = (Double.Parse(x_edtR02D17.Text) + Double.Parse(x_edtR03D17.Text) + Double.Parse(x_edtR04D17.Text) + Double.Parse(x_edtR05D17.Text) + Double.Parse(x_edtR06D17.Text) +Double.Parse(x_edtR07D17.Text) + Double.Parse(x_edtR08D17.Text)).ToString("#,##0.00");
                x_edtR01D18.Text = (Double.Parse(x_edtR02D18.Text) + Double.Parse(x_edtR03D18.Text) + Double.Parse(x_edtR04D18.Text) + Double.Parse(x_edtR05D18.Text) + Double.Parse(x_edtR06D18.Text) +Double.Parse(x_edtR07D18.Text) + Double.Parse(x_edtR08D18.Text)).ToString("#,##0.00");
                x_edtR01D19.Text = (Double.Parse(x_edtR02D19.Text) + Double.Parse(x_edtR03D19.Text) + Double.Parse(x_edtR04D19.Text) + Double.Parse(x_edtR05D19.Text) + Double.Parse(x_edtR06D19.Text) +Double.Parse(x_edtR07D19.Text) + Double.Parse(x_edtR08D19.Text)).ToString("#,##0.00");
                x_edtR01D20.Text = (Double.Parse(x_edtR02D20.Text) + Double.Parse(x_edtR03D20.Text) + Double.Parse(x_edtR04D20.Text) + Double.Parse(x_edtR05D20.Text) + Double.Parse(x_edtR06D20.Text) +Double.Parse(x_edtR07D20.Text) + Double.Parse(x_edtR08D20.Text)).ToString("#,##0.00");
                // Row 9, columns 16–20, adds rows 10 and 12, matching how columns 1–15 are summed.
                x_edtR09D16.Text = (Double.Parse(x_edtR10D16.Text) + Double.Parse(x_edtR12D16.Text)).ToString("#,##0.00");
                x_edtR09D17.Text = (Double.Parse(x_edtR10D17.Text) + Double.Parse(x_edtR12D17.Text)).ToString("#,##0.00");
                x_edtR09D18.Text = (Double.Parse(x_edtR10D18.Text) + Double.Parse(x_edtR12D18.Text)).ToString("#,##0.00");
                x_edtR09D19.Text = (Double.Parse(x_edtR10D19.Text) + Double.Parse(x_edtR12D19.Text)).ToString("#,##0.00");
                x_edtR09D20.Text = (Double.Parse(x_edtR10D20.Text) + Double.Parse(x_edtR12D20.Text)).ToString("#,##0.00");
                // Row 13, columns 16–20, adds rows 1 and 9 only, because row 8 is already counted
                // inside row 1 for these columns.
                x_edtR13D16.Text = (Double.Parse(x_edtR01D16.Text) + Double.Parse(x_edtR09D16.Text)).ToString("#,##0.00");
                x_edtR13D17.Text = (Double.Parse(x_edtR01D17.Text) + Double.Parse(x_edtR09D17.Text)).ToString("#,##0.00");
                x_edtR13D18.Text = (Double.Parse(x_edtR01D18.Text) + Double.Parse(x_edtR09D18.Text)).ToString("#,##0.00");
                x_edtR13D19.Text = (Double.Parse(x_edtR01D19.Text) + Double.Parse(x_edtR09D19.Text)).ToString("#,##0.00");
                x_edtR13D20.Text = (Double.Parse(x_edtR01D20.Text) + Double.Parse(x_edtR09D20.Text)).ToString("#,##0.00");

            }
            catch
            {
                // Any parse failure, such as a blank field, ends the pass here. Cells written
                // before the failing line keep their new values, and later cells keep their old
                // text until the next successful change.
                return;
            }
        }

        private void x_edtA1_Enter(object sender, EventArgs e)
        {
            Public.ControlEnter(sender, e);
        }

        private void PanelMain_Resize(object sender, EventArgs e)
        {
            // Centres PanelCenter horizontally using integer division. With PanelMain 1284 wide
            // and PanelCenter 1246, Left is 19. A PanelMain narrower than 1246 gives a negative
            // Left: 1000 wide gives -123.
            PanelCenter.Left = (PanelMain.Width - PanelCenter.Width) / 2;
        }
    }
}
