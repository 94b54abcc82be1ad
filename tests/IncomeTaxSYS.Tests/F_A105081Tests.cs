/*
 * Each test drives F_A105081 against a TestSession started for its own taxpayer number, and the
 * form loads that taxpayer's data. The tests cover typing and recomputed totals, saving and
 * reloading, a refused save, the read-only state and the paged print preview. MessageBoxAnswers
 * answers and records the boxes a save shows.
 */
using System.Drawing.Printing;
using System.Windows.Forms;
using IncomeTaxSYS.ReportA;
using IncomeTaxSYS.ReportP;
using Xunit;

namespace IncomeTaxSYS.Tests
{
    public class F_A105081Tests
    {
        static Control Box(Form form, string name)
        {
            // The search is recursive through child controls, and a missing name throws
            // IndexOutOfRangeException.
            return form.Controls.Find(name, true)[0];
        }

        [Fact]
        public void Typing_RecomputesTotals()
        {
            TestSession.Start("TA1", "NSPG_A_A105081");
            using (F_A105081 form = new F_A105081())
            {
                Box(form, "x_edtR02D1").Text = "1000";
                Box(form, "x_edtR03D1").Text = "234.5";
                Box(form, "x_edtR10D4").Text = "100";
                Box(form, "x_edtR08D7").Text = "50";

                // Totals come back with thousands separators and two decimals. The expected R13D16
                // of 1,384.50 equals all four entries added: 1000 + 234.5 + 100 + 50.
                Assert.Equal("1,234.50", Box(form, "x_edtR01D1").Text);
                Assert.Equal("100.00", Box(form, "x_edtR09D4").Text);
                Assert.Equal("1,000.00", Box(form, "x_edtR02D16").Text);
                Assert.Equal("1,384.50", Box(form, "x_edtR13D16").Text);
                Assert.Equal("50.00", Box(form, "x_edtR13D7").Text);
            }
        }

        [Fact]
        public void Save_StoresRowAndMarksTableFilled()
        {
            TestSession.Start("TA2", "NSPG_A_A105081");
            using (F_A105081 form = new F_A105081())
            using (MessageBoxAnswers answers = new MessageBoxAnswers())
            {
                // Button.PerformClick does nothing unless the button can be selected, which needs
                // a visible form, so the save tests show the form first.
                form.Show();
                Box(form, "x_edtR05D1").Text = "2,500.00";
                Box(form, "x_edtR11D1").Text = "30";
                ((Button)Box(form, "btnSave")).PerformClick();
                Assert.Equal(new[] { "保存成功！" }, answers.Texts);
            }
            // A fresh form reloads from the database, so these checks prove the row was stored,
            // not just typed.
            using (F_A105081 form = new F_A105081())
            {
                Assert.Equal("2,500.00", Box(form, "x_edtR05D1").Text);
                Assert.Equal("30.00", Box(form, "x_edtR11D1").Text);
                Assert.Equal("2,500.00", Box(form, "x_edtR13D1").Text);
            }
            Assert.Equal("1", TestSession.Query("select isfill from sys_table where nsrsbh = 'TA2' and PID = 7 and code = 'A105081'").Rows[0][0]);
        }

        [Fact]
        public void CheckData_RefusesRow10Column2AboveColumn3()
        {
            TestSession.Start("TA3", "NSPG_A_A105081");
            using (F_A105081 form = new F_A105081())
            using (MessageBoxAnswers answers = new MessageBoxAnswers())
            {
                form.Show();
                Box(form, "x_edtR10D2").Text = "101";
                Box(form, "x_edtR10D3").Text = "100";
                ((Button)Box(form, "btnSave")).PerformClick();
                // Entering 101 against 100 is expected to produce only this message.
                Assert.Equal(new[] { "第10行第2列的数据不能大于第10行第3列的数据" }, answers.Texts);
            }
            // The refused save must leave no row for TA3.
            Assert.Equal(0, TestSession.Query("select * from NSPG_A_A105081 where NSRSBH = 'TA3'").Rows.Count);
        }

        [Fact]
        public void NeedFill2_OpensReadOnly()
        {
            TestSession.Start("TA4", "NSPG_A_A105081");
            // This sys_table row, with '2' in its third value, is expected to open the form
            // read-only with saving disabled.
            DataBaseCmd.ExecSQL("insert into sys_table values ('A105081', 'NSPG_A_A105081', '2', 'TA4', 7, '0')");
            using (F_A105081 form = new F_A105081())
            {
                Assert.True(((TextBox)Box(form, "x_edtR02D1")).ReadOnly);
                Assert.False(Box(form, "btnSave").Enabled);
            }
            // Restarting the session for the same taxpayer without a table list is expected to
            // give an editable form again.
            TestSession.Start("TA4");
            using (F_A105081 form = new F_A105081())
            {
                Assert.False(((TextBox)Box(form, "x_edtR02D1")).ReadOnly);
                Assert.True(Box(form, "btnSave").Enabled);
            }
        }

        [Fact]
        public void Print_PreviewsTheStoredRowPaged()
        {
            TestSession.Start("TA5", "NSPG_A_A105081");
            TestSession.Insert("NSPG_A_A105081", "R02D1", 1000m);
            string table = null;
            int pages = 0;
            // The click keeps the preview open until it closes. A Windows Forms timer ticks on the
            // UI thread's message loop, so it can reach the preview while the click is still
            // running.
            using (F_A105081 form = new F_A105081())
            using (Timer timer = new Timer())
            {
                timer.Interval = 100;
                timer.Tick += delegate
                {
                    foreach (Form open in Application.OpenForms)
                    {
                        F_Print preview = open as F_Print;
                        if (preview != null && preview.Visible)
                        {
                            timer.Stop();
                            table = preview.sTableName;
                            // PreviewPrintController renders pages in memory, and
                            // GetPreviewPageInfo returns one entry per page.
                            PreviewPrintController controller = new PreviewPrintController();
                            preview.Document.PrintController = controller;
                            preview.Document.Print();
                            pages = controller.GetPreviewPageInfo().Length;
                            // Closing the preview lets the click return. The test then expects
                            // more than one page, since the stored row's columns do not fit on
                            // one.
                            preview.Close();
                            return;
                        }
                    }
                };
                form.Show();
                timer.Start();
                ((Button)Box(form, "btnPrint")).PerformClick();
            }
            Assert.Equal("NSPG_A_A105081", table);
            Assert.True(pages > 1);
        }
    }
}
