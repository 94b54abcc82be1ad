/*
 * Runs integration tests of ReportToCtais.ReportC. Each test marks forms as filled through
 * sys_table rows, inserts their data, and lets ReportC write one GBK file per output family into a
 * fresh folder. The tests then read each file by its expected taxML name and check exact XML
 * fragments. The last test shows a form marked filled but without data produces an error message
 * and leaves the folder empty.
 */
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Xunit;

namespace IncomeTaxSYS.Tests
{
    public class ReportCTests
    {
        static readonly string[] Tables = { "NSPG_B_B100011", "NSPG_B_B100021", "NSPG_B_B100012", "NSPG_B_B100022", "NSPG_B_B100014",
            "NSPG_B_B100024", "NSPG_B_B100031", "NSPG_B_B100032", "NSPG_B_B100033", "NSPG_B_B100001", "NSPG_B_B100002", "NSPG_B_B100002_1", "NSPG_B_B100003" };

        /// <summary>
        /// Registers a form in sys_table as filled ('1') for the session taxpayer with PID 7. The
        /// table name is derived as NSPG_B_ plus the code.
        /// </summary>
        static void MarkFilled(string code, string needfill)
        {
            DataBaseCmd.ExecSQL("insert into sys_table (code, tablename, needfill, nsrsbh, PID, isfill) values (@p0, @p1, @p2, @p3, 7, '1')",
                code, "NSPG_B_" + code, needfill, SessionName.Nsrsbh);
        }

        static string Read(string folder, string name)
        {
            // 20141231 matches the period end 2014-12-31 set by TestSession.Start. The path is
            // passed as the assertion message, so a missing file names itself.
            string file = Path.Combine(folder, "taxML_" + name + "_20141231_" + SessionName.Nsrsbh + "_V10.xml");
            Assert.True(File.Exists(file), file);
            return Regex.Replace(File.ReadAllText(file, Encoding.GetEncoding("GBK")), @">\s+<", "><");
        }

        static string NewFolder(string name)
        {
            // The folder is recreated empty so the exact file counts asserted later are not thrown
            // off by older runs.
            string folder = Path.Combine(Path.GetTempPath(), name);
            if (Directory.Exists(folder))
                Directory.Delete(folder, true);
            Directory.CreateDirectory(folder);
            return folder;
        }

        [Fact]
        public void ReportC_WritesEachFilledFormFamily()
        {
            TestSession.Start("TRC1", Tables);
            SessionName.Nsrmc = "测试&企业<TRC1>";
            foreach (string code in new[] { "B100011", "B100014", "B100031", "B100001", "B100003", "B100002" })
                MarkFilled(code, "1");
            // B100012 is the only form marked with needfill "2". Its rows are inserted as well,
            // yet the folder must end up holding exactly six files.
            MarkFilled("B100012", "2");
            TestSession.Insert("NSPG_B_B100011", "e1", 120m, "d1", 100m);
            TestSession.Insert("NSPG_B_B100021", "e66", 660m, "d66", 600m);
            TestSession.Insert("NSPG_B_B100012", "e1", 1m);
            TestSession.Insert("NSPG_B_B100022", "xh", 1, "d1", 1m, "d2", 2m, "d3", 3m, "d4", 4m);
            TestSession.Insert("NSPG_B_B100014", "e2", 22m, "d2", 20m);
            TestSession.Insert("NSPG_B_B100024", "xh", 1, "d1", 11m, "d2", 12m, "d3", 13m, "d4", 14m);
            TestSession.Insert("NSPG_B_B100024", "xh", 2, "d1", 21m, "d2", 22m, "d3", 23m, "d4", 24m);
            TestSession.Insert("NSPG_B_B100031", "d47", 47m, "e47", 470m);
            TestSession.Insert("NSPG_B_B100032", "d25", 25m);
            TestSession.Insert("NSPG_B_B100033", "e1", 1m);
            TestSession.Insert("NSPG_B_B100002_1", "s1", "TRC1", "s2", "总机构", "d1", 1000m, "d2", 500m, "d3", 250m, "d4", 250m);
            TestSession.Insert("NSPG_B_B100002", "s1", "TRC1-01", "s2", "分支机构一", "d1", 0.5m, "d2", 0.3m, "d3", 0.2m, "d4", 100m, "d5", 250m);
            TestSession.Insert("NSPG_B_B100002", "s1", "TRC1-02", "s2", "分支机构二", "d1", 1m);
            TestSession.Insert("NSPG_B_B100001", "d1", 1000m);
            TestSession.Insert("NSPG_B_B100003", "d28", 1m);
            string folder = NewFolder("reportc-test");
            string fileName;

            Assert.Equal("操作成功！", ReportToCtais.ReportC(folder, out fileName));

            Assert.Equal(6, Directory.GetFiles(folder).Length);
            foreach (string name in new[] { "2013CWBBYBQYNB", "2013CWBBJRQYZQLNB", "2013CWBBSYDWNB", "2014QYSDSNDB", "2014QYSDSFZJG", "2014QYSDSFZJGHN" })
                Assert.Contains("<nsrmc>测试&amp;企业&lt;TRC1&gt;</nsrmc>", Read(folder, name));
            string c21 = Read(folder, "2013CWBBYBQYNB");
            // Row 66 of B100021 takes qmye from e66 and ncye from d66, both with two decimals:
            // 660.00 and 600.00.
            Assert.Contains("<zcfzb_tblc>66</zcfzb_tblc><zcfzb_qmye>660.00</zcfzb_qmye><zcfzb_ncye>600.00</zcfzb_ncye>", c21);
            // B100011's e1 of 120 becomes bnje 120.00, and d1 becomes snje 100.00.
            Assert.Contains("<lrb_tblc>1</lrb_tblc><lrb_bnje>120.00</lrb_bnje><lrb_snje>100.00</lrb_snje>", c21);
            string c24 = Read(folder, "2013CWBBJRQYZQLNB");
            foreach (string line in new[] { "<zcfzb_tblc>1</zcfzb_tblc><zcfzb_qmye>11.00</zcfzb_qmye><zcfzb_ncye>12.00</zcfzb_ncye>",
                "<zcfzb_tblc>2</zcfzb_tblc><zcfzb_qmye>21.00</zcfzb_qmye><zcfzb_ncye>22.00</zcfzb_ncye>",
                "<zcfzb_tblc>3</zcfzb_tblc><zcfzb_qmye>13.00</zcfzb_qmye><zcfzb_ncye>14.00</zcfzb_ncye></zcfzb_tbxx>" })
                Assert.Contains(line, c24);
            Assert.Equal(9, Regex.Matches(c24, "<zcfzb_tblc>").Count);
            // In this family the profit line uses bqje rather than bnje. Here B100014's e2 of 22
            // gives 22.00.
            Assert.Contains("<lrb_tblc>2</lrb_tblc><lrb_bqje>22.00</lrb_bqje><lrb_snje>20.00</lrb_snje>", c24);
            string c31 = Read(folder, "2013CWBBSYDWNB");
            // B100031 maps the other way round from B100021: d47 of 47 goes to qmye, and e47 of
            // 470 goes to ncye.
            Assert.Contains("<zcfzb_qmye>47.00</zcfzb_qmye><zcfzb_ncye>470.00</zcfzb_ncye>", c31);
            string b2 = Read(folder, "2014QYSDSFZJG");
            Assert.Contains("xsi:type=\"slSbbtjQysdsFzjg2014NdRequest\"", b2);
            Assert.Contains("<fzjgNsrsbh>TRC1-01</fzjgNsrsbh><fzjgMc>分支机构一</fzjgMc>", b2);
            // A branch with only d1 set gets sxysSrze 1.00, empty Gzze and Zcze elements, and an
            // unformatted sxysHj of 1. Here the empty elements are self-closing, while the HN file
            // writes them as open-close pairs.
            Assert.Contains("<fzjgMc>分支机构二</fzjgMc><sxysSrze>1.00</sxysSrze><sxysGzze /><sxysZcze /><sxysHj>1</sxysHj>", b2);
            Assert.Contains("<fzjgMc>分支机构二</fzjgMc><sxysSrze>1.00</sxysSrze><sxysGzze></sxysGzze><sxysZcze></sxysZcze><sxysHj>1</sxysHj>", Read(folder, "2014QYSDSFZJGHN"));
            // The out parameter names the FZJG file, not the last one written.
            Assert.Equal("taxML_2014QYSDSFZJG_20141231_TRC1_V10.xml", fileName);
        }

        [Fact]
        public void ReportC_FilledFormWithoutRow_ReportsTheForm()
        {
            TestSession.Start("TRC2", Tables);
            // B100001 is marked filled but has no row, so ReportC must return the A100001 message.
            MarkFilled("B100001", "1");
            string folder = NewFolder("reportc-missing");
            string fileName;

            Assert.Equal("表A100001生成出现问题，可能是未填报。", ReportToCtais.ReportC(folder, out fileName));
            // No file at all may be left behind, not even for forms processed earlier in the run.
            Assert.Empty(Directory.GetFiles(folder));
        }
    }
}
