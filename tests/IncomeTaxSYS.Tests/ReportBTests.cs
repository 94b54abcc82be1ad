/*
 * Runs integration tests of ReportToCtais.ReportB against the database. Each test starts a session
 * under its own taxpayer id, clears that id's rows in every listed table, and inserts fixture
 * rows. It then calls ReportB with a temp file path. The output is read back as GBK with
 * whitespace between tags removed, and the tests check exact XML fragments. A missing second table
 * must yield an error message and no file.
 */
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Xunit;

namespace IncomeTaxSYS.Tests
{
    public class ReportBTests
    {
        /// <summary>
        /// These tables are cleared for the test's taxpayer before each run, so rows left by an
        /// earlier run cannot leak into the report.
        /// </summary>
        static readonly string[] Tables = { "NSPG_B_B000010", "NSPG_B_B000020", "NSPG_B_B000030", "NSPG_B_B000031", "NSPG_B_B000040",
            "NSPG_B_B000041", "NSPG_B_B000050", "NSPG_B_B000060", "NSPG_B_B000070", "NSPG_B_B000090", "NSPG_B_B000091" };

        [Fact]
        public void ReportB_WritesPartiesRatiosAndCurrencyInGbk()
        {
            TestSession.Start("TRB1", Tables);
            SessionName.Nsrmc = "测试&企业<TRB1>";
            // The relation flags A, C and H must come out as codes 01, 03 and 08, the letter's
            // position in the alphabet with two digits. dqdm "840-美国" is split into code 840 and
            // name 美国, and gllsh becomes nsrsbh.
            TestSession.Insert("NSPG_B_B000010", "XH", 1, "glfmc", "美国母公司", "gllsh", "US001", "dqdm", "840-美国", "dz", "纽约", "fddbr", "Smith",
                "glgxlxA", true, "glgxlxC", true, "glgxlxH", true);
            // The second party's name marks where the first party's XML ends, for the slice
            // checked below.
            TestSession.Insert("NSPG_B_B000010", "XH", 2, "glfmc", "境内子公司", "gllsh", "440300999", "dqdm", "156-中国", "dz", "深圳", "fddbr", "张三", "glgxlxB", true);
            object[] b20 = { "zbbz", "是", "mcbz", "否", "qdxybz", "否" };
            TestSession.Insert("NSPG_B_B000020", b20);
            // Sets columns 3, 5, 6, 8 and 9 of every letter group a through l to zero before group
            // a gets its own values.
            foreach (char c in "abcdefghijkl")
                DataBaseCmd.ExecSQL(string.Format("update NSPG_B_B000020 set {0}3 = 0, {0}5 = 0, {0}6 = 0, {0}8 = 0, {0}9 = 0 where NSRSBH = 'TRB1'", c));
            // Percent values are divided by 100 and written with six decimals. a3 = 12.5 gives
            // gljybl 0.125000, and a8 = 1 gives jngljybl1 0.010000.
            DataBaseCmd.ExecSQL("update NSPG_B_B000020 set a1 = 500, a3 = 12.5, a8 = 1 where NSRSBH = 'TRB1'");
            TestSession.Insert("NSPG_B_B000030");
            // A third party whose name contains & and < must appear entity-escaped in the output.
            TestSession.Insert("NSPG_B_B000010", "XH", 3, "glfmc", "甲&乙<合伙>", "dqdm", "840-美国", "glgxlxB", true);
            // djfs "2再销售价格法" must come out as djff 02, its leading digit padded to two places.
            // beizhu must be escaped the same way as names.
            TestSession.Insert("NSPG_B_B000031", "XH", 1, "type", "2出口", "jnwbz", "1关联", "glfmc", "美国母公司", "dqdm", "840-美国", "jyje", 300m, "djfs", "2再销售价格法",
                "beizhu", "含运费&保险<CIF>");
            TestSession.Insert("NSPG_B_B000040");
            TestSession.Insert("NSPG_B_B000050");
            TestSession.Insert("NSPG_B_B000060");
            // The currency name 美元 maps to bzDm 840. The dates a4 and a10 are written as yyyyMMdd
            // in rqQ and rqZ.
            TestSession.Insert("NSPG_B_B000070", "XH", 1, "lx", "2", "glfmc", "美国母公司", "dqdm", "840-美国", "biz", "美元", "a1", 1000m, "a3", 5m,
                "a4", "2014-01-01", "a10", "2014-12-31");
            TestSession.Insert("NSPG_B_B000070", "XH", 1003, "a1", 1000m);
            TestSession.Insert("NSPG_B_B000090");
            string file = Path.Combine(Path.GetTempPath(), "reportb-test.xml");
            // Deleting the old file first makes every later check read this run's output. It also
            // makes the no-file assertion in the other test meaningful.
            File.Delete(file);

            Assert.Equal("操作成功！", ReportToCtais.ReportB(file));

            byte[] bytes = File.ReadAllBytes(file);
            // Collapsing whitespace between tags lets the assertions match fragments whatever the
            // indentation.
            string xml = Regex.Replace(Encoding.GetEncoding("GBK").GetString(bytes), @">\s+<", "><");
            Assert.Contains("encoding=\"GBK\"", xml);
            // Decoding GBK bytes as UTF-8 cannot reproduce 美国, so this shows the file is really
            // GBK-encoded.
            Assert.DoesNotContain("美国", Encoding.UTF8.GetString(bytes));
            Assert.Contains("<glfmc>美国母公司</glfmc><nsrsbh>US001</nsrsbh><gjdqMc>美国</gjdqMc><gjdqDm>840</gjdqDm>", xml);
            Assert.Contains("<glfmc>境内子公司</glfmc>", xml);
            // The slice runs from the first party's name to the second party's name, so the
            // relation codes checked belong only to the first party.
            string first = xml.Substring(xml.IndexOf("美国母公司"), xml.IndexOf("境内子公司") - xml.IndexOf("美国母公司"));
            Assert.Contains("<glgxlxDm>01</glgxlxDm>", first);
            Assert.Contains("<glgxlxDm>03</glgxlxDm>", first);
            Assert.Contains("<glgxlxDm>08</glgxlxDm>", first);
            Assert.DoesNotContain("<glgxlxDm>02</glgxlxDm>", first);
            Assert.Contains("<gljybl>0.125000</gljybl>", xml);
            Assert.Contains("<jngljybl1>0.010000</jngljybl1>", xml);
            Assert.Contains("<djff>02</djff>", xml);
            Assert.Contains("<bzDm>840</bzDm><bzMc>美元</bzMc>", xml);
            Assert.Contains("<rqQ>20140101</rqQ><rqZ>20141231</rqZ>", xml);
            // The escaped taxpayer name is expected exactly twice in the document.
            Assert.Equal(2, Regex.Matches(xml, "<nsrmc>测试&amp;企业&lt;TRB1&gt;</nsrmc>").Count);
            Assert.Contains("<glfmc>甲&amp;乙&lt;合伙&gt;</glfmc>", xml);
            Assert.Contains("<beizhu>含运费&amp;保险&lt;CIF&gt;</beizhu>", xml);
        }

        [Fact]
        public void ReportB_MissingTable2Row_ReportsTable2AndWritesNoFile()
        {
            // Only a party row exists. The second table's row is missing, so ReportB must stop
            // with its message before writing anything.
            TestSession.Start("TRB2", Tables);
            TestSession.Insert("NSPG_B_B000010", "XH", 1, "glfmc", "美国母公司", "dqdm", "840-美国");
            string file = Path.Combine(Path.GetTempPath(), "reportb-missing.xml");
            File.Delete(file);

            Assert.Equal("表二生成出现问题，可能是未填报。", ReportToCtais.ReportB(file));
            Assert.False(File.Exists(file));
        }
    }
}
