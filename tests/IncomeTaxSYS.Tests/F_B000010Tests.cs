/*
 * These tests drive the F_B000010 grid form against the four tables in Tables. They cover
 * importing investors, adding and saving, renumbering, renaming or deleting parties used in other
 * tables, and row checks. MessageBoxAnswers gives each dialog its scripted answer and records the
 * texts, which the tests compare in order.
 */
using System.Windows.Forms;
using IncomeTaxSYS.ReportA;
using Xunit;

namespace IncomeTaxSYS.Tests
{
    public class F_B000010Tests
    {
        /// <summary>
        /// Every test starts its session with these tables.
        /// </summary>
        static readonly string[] Tables = { "NSPG_B_B000010", "NSPG_A_A000000", "NSPG_B_B000031", "NSPG_B_B000070" };

        static DataGridView Grid(Form form)
        {
            return (DataGridView)form.Controls.Find("gvListInfo", true)[0];
        }

        static void Click(Form form, string button)
        {
            ((Button)form.Controls.Find(button, true)[0]).PerformClick();
        }

        /// <summary>
        /// Fills cells 1, 3, 4 and 5 and ticks the check column given by relation. These tests use
        /// 6 or 7.
        /// </summary>
        static void Fill(DataGridViewRow row, string name, int relation)
        {
            row.Cells[1].Value = name;
            row.Cells[3].Value = "840-美国";
            row.Cells[4].Value = "纽约";
            row.Cells[5].Value = "Smith";
            row.Cells[relation].Value = true;
        }

        static void InsertParty(int xh, string name)
        {
            // glgxlxA is set to true here, while the TB5 test inserts its row without it.
            TestSession.Insert("NSPG_B_B000010", "XH", xh, "glfmc", name, "dqdm", "840-美国", "dz", "纽约", "fddbr", "Smith", "glgxlxA", true);
        }

        static int Count(string sql)
        {
            return TestSession.Query(sql).Rows.Count;
        }

        [Fact]
        public void Open_ImportsInvestorsOf25PercentOrMore()
        {
            TestSession.Start("TB1", Tables);
            // One investor holds 30 and the other 10. Only the 30 one is expected in the grid
            // after answering Yes.
            TestSession.Insert("NSPG_A_A000000", "ga1", "甲投资方TB1", "ga5", 30m, "ga6", "840-美国", "gb1", "乙投资方TB1", "gb5", 10m, "gb6", "156-中国");
            using (MessageBoxAnswers answers = new MessageBoxAnswers(DialogResult.Yes))
            using (F_B000010 form = new F_B000010())
            {
                Assert.Equal(new[] { "该纳税人有投资人构成关联关系，是否导入？" }, answers.Texts);
                DataGridView grid = Grid(form);
                Assert.Equal(1, grid.Rows.Count);
                Assert.Equal("甲投资方TB1", grid.Rows[0].Cells[1].Value);
                Assert.Equal("840-美国", grid.Rows[0].Cells[3].Value);
            }
        }

        [Fact]
        public void AddAndSave_ReopensWithNumberedParties()
        {
            TestSession.Start("TB2", Tables);
            using (MessageBoxAnswers answers = new MessageBoxAnswers(DialogResult.No))
            using (F_B000010 form = new F_B000010())
            {
                form.Show();
                // A new form already has one empty row to fill.
                Fill(Grid(form).Rows[0], "甲方TB2", 6);
                Click(form, "btnAdd");
                Assert.Equal(2, Grid(form).Rows.Count);
                Fill(Grid(form).Rows[1], "乙方TB2", 7);
                Click(form, "btnSave");
                Assert.Equal("保存成功！", answers.Texts[answers.Texts.Count - 1]);
            }
            using (F_B000010 form = new F_B000010())
            {
                DataGridView grid = Grid(form);
                Assert.Equal(2, grid.Rows.Count);
                // On reopening, the parties are numbered 1 and 2 in cell 0 as ints, in the order
                // they were saved.
                Assert.Equal(1, grid.Rows[0].Cells[0].Value);
                Assert.Equal("甲方TB2", grid.Rows[0].Cells[1].Value);
                Assert.Equal(2, grid.Rows[1].Cells[0].Value);
                Assert.Equal("乙方TB2", grid.Rows[1].Cells[1].Value);
                Assert.Equal(true, grid.Rows[1].Cells[7].Value);
            }
            Assert.Equal(1, Count("select * from sys_table where nsrsbh = 'TB2' and code = 'B000010' and isfill = '1'"));
        }

        [Fact]
        public void Save_PartyAlsoNamedByAnotherTaxpayer_IsStored()
        {
            // Another taxpayer stores the same party name first. Saving that name for TB6 must
            // still succeed.
            TestSession.Start("TB6X", Tables);
            InsertParty(1, "共同母公司TB6");
            TestSession.Start("TB6", Tables);
            using (MessageBoxAnswers answers = new MessageBoxAnswers(DialogResult.No))
            using (F_B000010 form = new F_B000010())
            {
                form.Show();
                Fill(Grid(form).Rows[0], "共同母公司TB6", 6);
                Click(form, "btnSave");
                Assert.Equal("保存成功！", answers.Texts[answers.Texts.Count - 1]);
            }
            Assert.Equal(1, Count("select * from NSPG_B_B000010 where NSRSBH = 'TB6' and glfmc = '共同母公司TB6'"));
        }

        [Fact]
        public void Open_RenumbersFromZeroWithoutMergingOrTouchingOtherTaxpayers()
        {
            TestSession.Start("TB7X", Tables);
            InsertParty(1, "丑方TB7X");
            InsertParty(2, "寅方TB7X");
            TestSession.Start("TB7", Tables);
            // Stored numbers 0, 1 and 2 are expected to show as 1, 2 and 3 in order. TB7X's rows
            // must keep their own numbers.
            InsertParty(0, "卯方TB7");
            InsertParty(1, "辰方TB7");
            InsertParty(2, "巳方TB7");
            using (new MessageBoxAnswers())
            using (F_B000010 form = new F_B000010())
            {
                DataGridView grid = Grid(form);
                Assert.Equal(3, grid.Rows.Count);
                for (int i = 0; i < 3; i++)
                {
                    Assert.Equal(i + 1, grid.Rows[i].Cells[0].Value);
                    Assert.Equal(new[] { "卯方TB7", "辰方TB7", "巳方TB7" }[i], grid.Rows[i].Cells[1].Value);
                }
            }
            Assert.Equal(1, Count("select * from NSPG_B_B000010 where NSRSBH = 'TB7X' and XH = 1 and glfmc = '丑方TB7X'"));
            Assert.Equal(1, Count("select * from NSPG_B_B000010 where NSRSBH = 'TB7X' and XH = 2 and glfmc = '寅方TB7X'"));
        }

        [Fact]
        public void Rename_PartyUsedInTable3_ClearsAfterYesKeepsAfterNo()
        {
            TestSession.Start("TB3", Tables);
            InsertParty(1, "丙方TB3");
            TestSession.Insert("NSPG_B_B000031", "XH", 1, "glfmc", "丙方TB3");
            // Answering No must put the old name back and keep the B000031 row.
            using (MessageBoxAnswers answers = new MessageBoxAnswers(DialogResult.No))
            using (F_B000010 form = new F_B000010())
            {
                Grid(form).Rows[0].Cells[1].Value = "丙方TB3改";
                Assert.Equal(new[] { "是否清空表二至表七数据并返回修改？" }, answers.Texts);
                Assert.Equal("丙方TB3", Grid(form).Rows[0].Cells[1].Value);
            }
            Assert.Equal(1, Count("select * from NSPG_B_B000031 where NSRSBH = 'TB3'"));
            // This block never saves, yet the rename and the clearing are expected in the
            // database, so the change is written at edit time.
            using (MessageBoxAnswers answers = new MessageBoxAnswers(DialogResult.Yes))
            using (F_B000010 form = new F_B000010())
            {
                Grid(form).Rows[0].Cells[1].Value = "丙方TB3改";
            }
            Assert.Equal(0, Count("select * from NSPG_B_B000031 where NSRSBH = 'TB3'"));
            Assert.Equal(1, Count("select * from NSPG_B_B000010 where NSRSBH = 'TB3' and glfmc = '丙方TB3改'"));
        }

        [Fact]
        public void Delete_PartyUsedInTable7_ClearsItsRows()
        {
            TestSession.Start("TB4", Tables);
            InsertParty(1, "丁方TB4");
            InsertParty(2, "戊方TB4");
            TestSession.Insert("NSPG_B_B000070", "XH", 1, "glfmc", "戊方TB4");
            // Two Yes answers cover the delete confirmation and then the clearing question.
            using (MessageBoxAnswers answers = new MessageBoxAnswers(DialogResult.Yes, DialogResult.Yes))
            using (F_B000010 form = new F_B000010())
            {
                form.Show();
                // ClearSelection comes first so that only the second row is deleted.
                Grid(form).ClearSelection();
                Grid(form).Rows[1].Selected = true;
                Click(form, "btnDelete");
                Assert.Equal(new[] { "您确定要删除选中的数据吗？", "是否清空表二至表七数据并返回删除？" }, answers.Texts);
                Assert.Equal(1, Grid(form).Rows.Count);
            }
            Assert.Equal(0, Count("select * from NSPG_B_B000070 where NSRSBH = 'TB4'"));
            Assert.Equal(1, Count("select * from NSPG_B_B000010 where NSRSBH = 'TB4'"));
        }

        [Fact]
        public void CheckData_RefusesNoRelationTypeAndFullWidthTaxpayerNumber()
        {
            TestSession.Start("TB5", Tables);
            TestSession.Insert("NSPG_B_B000010", "XH", 1, "glfmc", "己方TB5", "dqdm", "840-美国", "dz", "纽约", "fddbr", "Smith");
            using (MessageBoxAnswers answers = new MessageBoxAnswers())
            using (F_B000010 form = new F_B000010())
            {
                form.Show();
                // The first save fails on the missing relation type. The second, with the relation
                // ticked, fails on the full-width digits in cell 2. Neither save may reach
                // sys_table.
                Click(form, "btnSave");
                Grid(form).Rows[0].Cells[6].Value = true;
                Grid(form).Rows[0].Cells[2].Value = "４４０３００１";
                Click(form, "btnSave");
                Assert.Equal(new[] { "第1行：关联关系类型必须选择！", "第1行：纳税人识别号必须书写为半角字符" }, answers.Texts);
            }
            Assert.Equal(0, Count("select * from sys_table where nsrsbh = 'TB5'"));
        }
    }
}
