/*
 * Builds a taxML report as XML for the taxpayer and year held in SessionName, and saves it to a
 * file. The header comes from session values and today's date. The body is built in this order:
 * balance lines read from tableName2, income lines read from the first row of tableName1, then
 * cash-flow and equity sections filled with zeros. The tableName2 string picks how many lines each
 * section has and which element names it uses. A fixed headAffix block and a trailing comment
 * carrying ver and flag close the document. The text is then reparsed and saved.
 */
using System;
using System.Data;
using System.Xml;

namespace IncomeTaxSYS
{
    public partial class ReportToCtais
    {
        /// <summary>
        /// spacename becomes both the root's name attribute and its xsi:type value. subNodeName1
        /// wraps head, body and bodyAffix, and subNodeName2 wraps the data sections. tableName1
        /// feeds the income section and tableName2 feeds the balance section. tableName2 is also
        /// compared against literal names to pick every layout. lcCount1 is the number of income
        /// lines. lcCount2 caps the line numbers used in the second balance pass. Any tableName2
        /// not matched below falls into the default branches.
        /// </summary>
        private static void WriteC(string spacename, string subNodeName1, string subNodeName2, string tableName1, string tableName2, string fullFileName, int lcCount1, int lcCount2)
        {
            XmlDocument xmldoc = new XmlDocument();
            // An empty standalone argument leaves standalone out of the declaration. The
            // declaration goes in before the root because it has to be the document's first node.
            // Save later takes its output encoding from the GBK named here.
            xmldoc.AppendChild(xmldoc.CreateXmlDeclaration("1.0", "GBK", ""));
            XmlElement nodeTaxML = xmldoc.CreateElement("taxML");
            nodeTaxML.SetAttribute("xmlns", @"http://www.chinatax.gov.cn/dataspec/");
            nodeTaxML.SetAttribute("cnName", @"String");
            nodeTaxML.SetAttribute("version", @"SW5001-2006");
            nodeTaxML.SetAttribute("name", spacename);

            // CreateAttribute with a prefix and a namespace makes this a qualified xsi:type
            // attribute, not a plain attribute literally named "xsi:type". Its value repeats
            // spacename.
            XmlAttribute attr1 = xmldoc.CreateAttribute("xsi", "type", @"http://www.w3.org/2001/XMLSchema-instance");
            attr1.Value = spacename;
            nodeTaxML.Attributes.Append(attr1);

            xmldoc.AppendChild(nodeTaxML);

            // The element named by subNodeName1 receives head, body and bodyAffix in that order,
            // so the append order below fixes the order of the output.
            XmlElement nodeTable = xmldoc.CreateElement(subNodeName1);
            nodeTaxML.AppendChild(nodeTable);

            XmlElement nodeHead = xmldoc.CreateElement("head");
            nodeTable.AppendChild(nodeHead);

            XmlElement nodePublicHead = xmldoc.CreateElement("publicHead");
            nodeHead.AppendChild(nodePublicHead);

            XmlElement nodeNsrsbh = xmldoc.CreateElement("nsrsbh");
            // InnerXml parses its value as markup, unlike the InnerText used for the name below.
            // The taxpayer number written this way must not hold a bare "&" or "<", or the parse
            // throws.
            nodeNsrsbh.InnerXml = string.Format("{0}", SessionName.Nsrsbh);
            nodePublicHead.AppendChild(nodeNsrsbh);

            XmlElement nodeNsrmc = xmldoc.CreateElement("nsrmc");
            // The taxpayer name is set as text, so a "&" or "<" in it is escaped.
            nodeNsrmc.InnerText = string.Format("{0}", SessionName.Nsrmc);
            nodePublicHead.AppendChild(nodeNsrmc);

            XmlElement nodeTbrq = xmldoc.CreateElement("tbrq");
            // The fill-in date is taken from the clock at the time of writing, as eight digits
            // with no separators.
            nodeTbrq.InnerXml = DateTime.Now.ToString("yyyyMMdd");
            nodePublicHead.AppendChild(nodeTbrq);

            XmlElement nodeBbsq = xmldoc.CreateElement("bbsq");
            // DateTime.Parse uses the current culture and throws FormatException when Sbqz is not
            // a readable date. Any time part is dropped by the yyyyMMdd format.
            nodeBbsq.InnerXml = DateTime.Parse(SessionName.Sbqz).ToString("yyyyMMdd");
            nodePublicHead.AppendChild(nodeBbsq);

            XmlElement nodePrivateHead = xmldoc.CreateElement("privateHead");
            nodeHead.AppendChild(nodePrivateHead);

            XmlElement nodeSlr = xmldoc.CreateElement("slr");
            // The four privateHead elements are written with no content. string.Format("{0}", "")
            // yields an empty string, so nothing is parsed into them.
            nodeSlr.InnerXml = string.Format("{0}", "");
            nodePrivateHead.AppendChild(nodeSlr);

            XmlElement nodeSlrq = xmldoc.CreateElement("slrq");
            nodeSlrq.InnerXml = string.Format("{0}", "");
            nodePrivateHead.AppendChild(nodeSlrq);

            XmlElement nodeSlswjgDm = xmldoc.CreateElement("slswjgDm");
            nodeSlswjgDm.InnerXml = string.Format("{0}", "");
            nodePrivateHead.AppendChild(nodeSlswjgDm);

            XmlElement nodeSlswjgMc = xmldoc.CreateElement("slswjgMc");
            nodeSlswjgMc.InnerXml = string.Format("{0}", "");
            nodePrivateHead.AppendChild(nodeSlswjgMc);

            XmlElement nodeBody = xmldoc.CreateElement("body");
            nodeTable.AppendChild(nodeBody);

            // Every data section hangs off this one element. Sections appear in the order they are
            // appended: balance, income or lrbjlrfpb, cash flow, then equity.
            XmlElement nodeCtaisData = xmldoc.CreateElement(subNodeName2);
            nodeBody.AppendChild(nodeCtaisData);

            XmlElement nodeReportAssetData = xmldoc.CreateElement("zcfzb");
            nodeCtaisData.AppendChild(nodeReportAssetData);

            // xh ordering matters because line numbers below are given out in row order. The
            // taxpayer number and year pass through EscapeSqlText and are quoted. PID and the
            // table name are inserted as they are.
            string strSQLAsset = string.Format("select * from {3} where PID = {0} and NSRSBH = '{1}' and NIANDU = '{2}' order by xh", SessionName.PID, EscapeSqlText(SessionName.Nsrsbh), EscapeSqlText(SessionName.Sbnd), tableName2);
            DataSet dsIncomeAsset = new DataSet();
            // The code below reads Tables[0] only, so the fill must produce at least one table. An
            // empty table simply gives an empty zcfzb element from both passes.
            DataBaseCmd.OpenSQLds(dsIncomeAsset, strSQLAsset);

            // j is the running line number shared by both balance passes. After the first pass it
            // equals the count of rows written, and the second pass continues numbering from
            // there.
            int j = 0;
            // The first pass writes the d1/d2 column pair of each row. Rows past a per-table
            // cutoff are left to the second pass only.
            for (int i = 0; i < dsIncomeAsset.Tables[0].Rows.Count; i++)
            {
                // These tests run before the emptiness check, so reaching the cutoff ends the pass
                // even if later rows hold data. For B100023 and B100024 only row indexes 0 to 26
                // are looked at, so this pass writes at most 27 lines. B100025 stops at index 34
                // and B100031 at index 21.
                if ((tableName2.Equals("NSPG_B_B100023") || tableName2.Equals("NSPG_B_B100024")) && i >= 27)
                {
                    break;
                }
                else if (tableName2.Equals("NSPG_B_B100025") && i >= 34)
                {
                    break;
                }
                else if (tableName2.Equals("NSPG_B_B100031") && i >= 21)
                {
                    break;
                }
                else if (!string.IsNullOrEmpty(dsIncomeAsset.Tables[0].Rows[i]["d1"].ToString()))
                {
                    j++;
                    XmlElement nodeReportAsset_TbData = xmldoc.CreateElement("zcfzb_tbxx");
                    nodeReportAssetData.AppendChild(nodeReportAsset_TbData);

                    // Each branch writes the same three children: line number j, then two amounts
                    // from d1 and d2. Only the element names differ by table, and for the default
                    // branch the order of the amounts.
                    if (tableName2.Equals("NSPG_B_B100024"))
                    {
                        XmlElement node041 = xmldoc.CreateElement("zcfzb_tblc");
                        node041.InnerXml = string.Format("{0}", j.ToString());
                        nodeReportAsset_TbData.AppendChild(node041);

                        XmlElement node042 = xmldoc.CreateElement("zcfzb_qmye");
                        node042.InnerXml = string.Format("{0}", dsIncomeAsset.Tables[0].Rows[i]["d1"].ToString());
                        nodeReportAsset_TbData.AppendChild(node042);

                        XmlElement node043 = xmldoc.CreateElement("zcfzb_ncye");
                        node043.InnerXml = string.Format("{0}", dsIncomeAsset.Tables[0].Rows[i]["d2"].ToString());
                        nodeReportAsset_TbData.AppendChild(node043);
                    }
                    else if (tableName2.Equals("NSPG_B_B100025"))
                    {
                        // B100025 uses short names without the zcfzb_ prefix. These short names
                        // recur in its income and cash-flow sections below.
                        XmlElement node041 = xmldoc.CreateElement("tblc");
                        node041.InnerXml = string.Format("{0}", j.ToString());
                        nodeReportAsset_TbData.AppendChild(node041);

                        XmlElement node042 = xmldoc.CreateElement("qmye");
                        node042.InnerXml = string.Format("{0}", dsIncomeAsset.Tables[0].Rows[i]["d1"].ToString());
                        nodeReportAsset_TbData.AppendChild(node042);

                        XmlElement node043 = xmldoc.CreateElement("ncye");
                        node043.InnerXml = string.Format("{0}", dsIncomeAsset.Tables[0].Rows[i]["d2"].ToString());
                        nodeReportAsset_TbData.AppendChild(node043);
                    }
                    else if (tableName2.Equals("NSPG_B_B100026"))
                    {
                        // For B100026 d1 goes to zcfzb_ncs and d2 to zcfzb_nms, the reverse of the
                        // ncye/qmye pairing in the default branch.
                        XmlElement node041 = xmldoc.CreateElement("zcfzb_tblc");
                        node041.InnerXml = string.Format("{0}", j.ToString());
                        nodeReportAsset_TbData.AppendChild(node041);

                        XmlElement node042 = xmldoc.CreateElement("zcfzb_ncs");
                        node042.InnerXml = string.Format("{0}", dsIncomeAsset.Tables[0].Rows[i]["d1"].ToString());
                        nodeReportAsset_TbData.AppendChild(node042);

                        XmlElement node043 = xmldoc.CreateElement("zcfzb_nms");
                        node043.InnerXml = string.Format("{0}", dsIncomeAsset.Tables[0].Rows[i]["d2"].ToString());
                        nodeReportAsset_TbData.AppendChild(node043);
                    }
                    else if (tableName2.Equals("NSPG_B_B100022"))
                    {
                        XmlElement node041 = xmldoc.CreateElement("zcfzb_tblc");
                        node041.InnerXml = string.Format("{0}", j.ToString());
                        nodeReportAsset_TbData.AppendChild(node041);

                        XmlElement node042 = xmldoc.CreateElement("zcfzb_qmye");
                        node042.InnerXml = string.Format("{0}", dsIncomeAsset.Tables[0].Rows[i]["d1"].ToString());
                        nodeReportAsset_TbData.AppendChild(node042);

                        XmlElement node043 = xmldoc.CreateElement("zcfzb_ncye");
                        node043.InnerXml = string.Format("{0}", dsIncomeAsset.Tables[0].Rows[i]["d2"].ToString());
                        nodeReportAsset_TbData.AppendChild(node043);
                    }
                    else
                    {
                        // Any other table, B100023 and B100031 among them, takes this branch. Here
                        // the columns are swapped compared with B100022, B100024 and B100025: d2
                        // becomes zcfzb_qmye and d1 becomes zcfzb_ncye.
                        XmlElement node041 = xmldoc.CreateElement("zcfzb_tblc");
                        node041.InnerXml = string.Format("{0}", j.ToString());
                        nodeReportAsset_TbData.AppendChild(node041);

                        XmlElement node042 = xmldoc.CreateElement("zcfzb_qmye");
                        node042.InnerXml = string.Format("{0}", dsIncomeAsset.Tables[0].Rows[i]["d2"].ToString());
                        nodeReportAsset_TbData.AppendChild(node042);

                        XmlElement node043 = xmldoc.CreateElement("zcfzb_ncye");
                        node043.InnerXml = string.Format("{0}", dsIncomeAsset.Tables[0].Rows[i]["d1"].ToString());
                        nodeReportAsset_TbData.AppendChild(node043);
                    }

                }
            }
            // The second pass walks all rows again from index 0, this time reading the d3/d4
            // column pair. It keeps numbering from where the first pass left j.
            for (int i = 0; i < dsIncomeAsset.Tables[0].Rows.Count; i++)
            {
                // This test comes before the lcCount2 test, so for B100024 numbering stops at 63
                // even when lcCount2 is larger. The first pass leaves j at 27 or less for this
                // table, and j rises by one per iteration, so it lands on 63 exactly rather than
                // jumping past it.
                if (j.Equals(63) && tableName2.Equals("NSPG_B_B100024"))
                {
                    break;
                }
                // Once j reaches lcCount2 the loop keeps running but adds nothing. With lcCount2 =
                // 50 and j = 25 after the first pass, rows 0 to 24 take numbers 26 to 50 and later
                // rows are ignored. If the first pass already reached lcCount2, this pass writes
                // nothing.
                if (j < lcCount2)
                {
                    // Unlike the first pass, j advances before the emptiness check, so a row with
                    // empty d3 uses up a number without writing an element. Starting at j = 25
                    // with row 2 empty, the lines written are 26, 27, 29 and onward, and 28 is
                    // missing.
                    j++;
                    // Only d3 decides whether a line is written. A row with empty d3 but a filled
                    // d4 is dropped.
                    if (!string.IsNullOrEmpty(dsIncomeAsset.Tables[0].Rows[i]["d3"].ToString()))
                    {
                        XmlElement nodeReportAsset_TbData = xmldoc.CreateElement("zcfzb_tbxx");
                        nodeReportAssetData.AppendChild(nodeReportAsset_TbData);
                        if (tableName2.Equals("NSPG_B_B100024"))
                        {
                            XmlElement node041 = xmldoc.CreateElement("zcfzb_tblc");
                            node041.InnerXml = string.Format("{0}", j.ToString());
                            nodeReportAsset_TbData.AppendChild(node041);

                            XmlElement node042 = xmldoc.CreateElement("zcfzb_qmye");
                            node042.InnerXml = string.Format("{0}", dsIncomeAsset.Tables[0].Rows[i]["d3"].ToString());
                            nodeReportAsset_TbData.AppendChild(node042);

                            XmlElement node043 = xmldoc.CreateElement("zcfzb_ncye");
                            node043.InnerXml = string.Format("{0}", dsIncomeAsset.Tables[0].Rows[i]["d4"].ToString());
                            nodeReportAsset_TbData.AppendChild(node043);
                        }
                        else if (tableName2.Equals("NSPG_B_B100025"))
                        {
                            XmlElement node041 = xmldoc.CreateElement("tblc");
                            node041.InnerXml = string.Format("{0}", j.ToString());
                            nodeReportAsset_TbData.AppendChild(node041);

                            XmlElement node042 = xmldoc.CreateElement("qmye");
                            node042.InnerXml = string.Format("{0}", dsIncomeAsset.Tables[0].Rows[i]["d3"].ToString());
                            nodeReportAsset_TbData.AppendChild(node042);

                            XmlElement node043 = xmldoc.CreateElement("ncye");
                            node043.InnerXml = string.Format("{0}", dsIncomeAsset.Tables[0].Rows[i]["d4"].ToString());
                            nodeReportAsset_TbData.AppendChild(node043);
                        }
                        else if (tableName2.Equals("NSPG_B_B100026"))
                        {
                            XmlElement node041 = xmldoc.CreateElement("zcfzb_tblc");
                            node041.InnerXml = string.Format("{0}", j.ToString());
                            nodeReportAsset_TbData.AppendChild(node041);

                            XmlElement node042 = xmldoc.CreateElement("zcfzb_ncs");
                            node042.InnerXml = string.Format("{0}", dsIncomeAsset.Tables[0].Rows[i]["d3"].ToString());
                            nodeReportAsset_TbData.AppendChild(node042);

                            XmlElement node043 = xmldoc.CreateElement("zcfzb_nms");
                            node043.InnerXml = string.Format("{0}", dsIncomeAsset.Tables[0].Rows[i]["d4"].ToString());
                            nodeReportAsset_TbData.AppendChild(node043);
                        }
                        else if (tableName2.Equals("NSPG_B_B100022"))
                        {
                            XmlElement node041 = xmldoc.CreateElement("zcfzb_tblc");
                            node041.InnerXml = string.Format("{0}", j.ToString());
                            nodeReportAsset_TbData.AppendChild(node041);

                            XmlElement node042 = xmldoc.CreateElement("zcfzb_qmye");
                            node042.InnerXml = string.Format("{0}", dsIncomeAsset.Tables[0].Rows[i]["d3"].ToString());
                            nodeReportAsset_TbData.AppendChild(node042);

                            XmlElement node043 = xmldoc.CreateElement("zcfzb_ncye");
                            node043.InnerXml = string.Format("{0}", dsIncomeAsset.Tables[0].Rows[i]["d4"].ToString());
                            nodeReportAsset_TbData.AppendChild(node043);
                        }
                        else
                        {
                            // The default branch swaps the pair the same way as in the first pass:
                            // d4 goes to zcfzb_qmye and d3 to zcfzb_ncye.
                            XmlElement node041 = xmldoc.CreateElement("zcfzb_tblc");
                            node041.InnerXml = string.Format("{0}", j.ToString());
                            nodeReportAsset_TbData.AppendChild(node041);

                            XmlElement node042 = xmldoc.CreateElement("zcfzb_qmye");
                            node042.InnerXml = string.Format("{0}", dsIncomeAsset.Tables[0].Rows[i]["d4"].ToString());
                            nodeReportAsset_TbData.AppendChild(node042);

                            XmlElement node043 = xmldoc.CreateElement("zcfzb_ncye");
                            node043.InnerXml = string.Format("{0}", dsIncomeAsset.Tables[0].Rows[i]["d3"].ToString());
                            nodeReportAsset_TbData.AppendChild(node043);
                        }

                    }
                }
            }
            // B100024 always ends its balance section with five fixed lines numbered 64 to 68,
            // both amounts "0". They follow the second pass, which stops at 63.
            if (tableName2.Equals("NSPG_B_B100024"))
            {
                for (int i = 64; i < 69; i++)
                {
                    XmlElement nodeReportAsset_TbData = xmldoc.CreateElement("zcfzb_tbxx");
                    nodeReportAssetData.AppendChild(nodeReportAsset_TbData);

                    XmlElement node041 = xmldoc.CreateElement("zcfzb_tblc");
                    node041.InnerXml = string.Format("{0}", i.ToString());
                    nodeReportAsset_TbData.AppendChild(node041);

                    XmlElement node042 = xmldoc.CreateElement("zcfzb_qmye");
                    node042.InnerXml = "0";
                    nodeReportAsset_TbData.AppendChild(node042);

                    XmlElement node043 = xmldoc.CreateElement("zcfzb_ncye");
                    node043.InnerXml = "0";
                    nodeReportAsset_TbData.AppendChild(node043);

                }
            }
            // B100026 gets an lrbjlrfpb section in place of the lrb section that every other table
            // gets.
            if (tableName2.Equals("NSPG_B_B100026"))
            {
                XmlElement nodeReportIncome = xmldoc.CreateElement("lrbjlrfpb");
                nodeCtaisData.AppendChild(nodeReportIncome);

                // There is no ORDER BY because only the first row is read. At least one row must
                // match, or Rows[0] throws IndexOutOfRangeException. The row must also have
                // columns e1..eN and d1..dN for N = lcCount1, or the column lookup throws
                // ArgumentException.
                string strSQLIncome = string.Format("select * from {3} where PID = {0} and NSRSBH = '{1}' and NIANDU = '{2}'", SessionName.PID, EscapeSqlText(SessionName.Nsrsbh), EscapeSqlText(SessionName.Sbnd), tableName1);
                dsIncomeAsset = new DataSet();
                DataBaseCmd.OpenSQLds(dsIncomeAsset, strSQLIncome);

                // Lines are numbered 1 to lcCount1 inclusive, and each number also picks the
                // columns. For i = 7, e7 is written as lrbjlrfpb_sns and d7 as lrbjlrfpb_bns. A
                // zero or negative lcCount1 writes an empty section.
                for (int i = 1; i <= lcCount1; i++)
                {
                    XmlElement nodeReportIncome_TbData = xmldoc.CreateElement("lrbjlrfpb_tbxx");
                    nodeReportIncome.AppendChild(nodeReportIncome_TbData);

                    XmlElement node051 = xmldoc.CreateElement("lrbjlrfpb_tblc");
                    node051.InnerXml = string.Format("{0}", i.ToString());
                    nodeReportIncome_TbData.AppendChild(node051);

                    XmlElement node052 = xmldoc.CreateElement("lrbjlrfpb_sns");
                    node052.InnerXml = string.Format("{0}", dsIncomeAsset.Tables[0].Rows[0][string.Format("e{0}", i.ToString())].ToString());
                    nodeReportIncome_TbData.AppendChild(node052);

                    XmlElement node053 = xmldoc.CreateElement("lrbjlrfpb_bns");
                    node053.InnerXml = string.Format("{0}", dsIncomeAsset.Tables[0].Rows[0][string.Format("d{0}", i.ToString())].ToString());
                    nodeReportIncome_TbData.AppendChild(node053);
                }

            }
            else
            {
                XmlElement nodeReportIncome = xmldoc.CreateElement("lrb");
                nodeCtaisData.AppendChild(nodeReportIncome);

                // This is the same first-row read as in the lrbjlrfpb branch, with the same need
                // for one matching row and the e and d columns up to lcCount1.
                string strSQLIncome = string.Format("select * from {3} where PID = {0} and NSRSBH = '{1}' and NIANDU = '{2}'", SessionName.PID, EscapeSqlText(SessionName.Nsrsbh), EscapeSqlText(SessionName.Sbnd), tableName1);
                dsIncomeAsset = new DataSet();
                DataBaseCmd.OpenSQLds(dsIncomeAsset, strSQLIncome);

                if (tableName2.Equals("NSPG_B_B100024"))
                {
                    lcCount1--;
                }
                for (int i = 1; i <= lcCount1; i++)
                {
                    XmlElement nodeReportIncome_TbData = xmldoc.CreateElement("lrb_tbxx");
                    nodeReportIncome.AppendChild(nodeReportIncome_TbData);

                    // As in its balance section, B100025 uses unprefixed names. e{i} goes to bqje
                    // and d{i} to snje.
                    if (tableName2.Equals("NSPG_B_B100025"))
                    {
                        XmlElement node051 = xmldoc.CreateElement("tblc");
                        node051.InnerXml = string.Format("{0}", i.ToString());
                        nodeReportIncome_TbData.AppendChild(node051);

                        XmlElement node053 = xmldoc.CreateElement("bqje");
                        node053.InnerXml = string.Format("{0}", dsIncomeAsset.Tables[0].Rows[0][string.Format("e{0}", i.ToString())].ToString());
                        nodeReportIncome_TbData.AppendChild(node053);

                        XmlElement node054 = xmldoc.CreateElement("snje");
                        node054.InnerXml = string.Format("{0}", dsIncomeAsset.Tables[0].Rows[0][string.Format("d{0}", i.ToString())].ToString());
                        nodeReportIncome_TbData.AppendChild(node054);
                    }
                    else
                    {
                        XmlElement node051 = xmldoc.CreateElement("lrb_tblc");
                        node051.InnerXml = string.Format("{0}", i.ToString());
                        nodeReportIncome_TbData.AppendChild(node051);

                        // Only the name of the first amount differs here, and it is always read
                        // from e{i}. B100023 and B100024 use lrb_bqje, B100022 uses lrb_bnljje,
                        // and every other table uses lrb_bnje.
                        if (tableName2.Equals("NSPG_B_B100023") || tableName2.Equals("NSPG_B_B100024"))
                        {
                            XmlElement node053 = xmldoc.CreateElement("lrb_bqje");
                            node053.InnerXml = string.Format("{0}", dsIncomeAsset.Tables[0].Rows[0][string.Format("e{0}", i.ToString())].ToString());
                            nodeReportIncome_TbData.AppendChild(node053);
                        }
                        else if (tableName2.Equals("NSPG_B_B100022"))
                        {
                            XmlElement node055 = xmldoc.CreateElement("lrb_bnljje");
                            node055.InnerXml = string.Format("{0}", dsIncomeAsset.Tables[0].Rows[0][string.Format("e{0}", i.ToString())].ToString());
                            nodeReportIncome_TbData.AppendChild(node055);
                        }
                        else
                        {
                            XmlElement node055 = xmldoc.CreateElement("lrb_bnje");
                            node055.InnerXml = string.Format("{0}", dsIncomeAsset.Tables[0].Rows[0][string.Format("e{0}", i.ToString())].ToString());
                            nodeReportIncome_TbData.AppendChild(node055);
                        }

                        // Every table except B100025 ends each line with lrb_snje read from d{i}.
                        XmlElement node054 = xmldoc.CreateElement("lrb_snje");
                        node054.InnerXml = string.Format("{0}", dsIncomeAsset.Tables[0].Rows[0][string.Format("d{0}", i.ToString())].ToString());
                        nodeReportIncome_TbData.AppendChild(node054);
                    }
                }
            }
            // B100026 gets no cash-flow section. For all other tables this section reads no
            // database values and writes "0" for every amount, so only the line count and element
            // names vary.
            if (!tableName2.Equals("NSPG_B_B100026"))
            {
                XmlElement nodeReportCashFlow = xmldoc.CreateElement("xjllb");
                nodeCtaisData.AppendChild(nodeReportCashFlow);

                if (tableName2.Equals("NSPG_B_B100023"))
                {
                    // i < 42 gives 41 lines, numbered 1 to 41.
                    for (int i = 1; i < 42; i++)
                    {
                        XmlElement nodeReportIncome_TbData = xmldoc.CreateElement("xjllb_tbxx");
                        nodeReportCashFlow.AppendChild(nodeReportIncome_TbData);

                        XmlElement node071 = xmldoc.CreateElement("xjllb_tblc");
                        node071.InnerXml = i.ToString();
                        nodeReportIncome_TbData.AppendChild(node071);

                        XmlElement node072 = xmldoc.CreateElement("xjllb_bqje");
                        node072.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node072);

                        XmlElement node073 = xmldoc.CreateElement("xjllb_snje");
                        node073.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node073);
                    }
                }
                else if (tableName2.Equals("NSPG_B_B100024"))
                {
                    // B100024 has 39 cash-flow lines, numbered 1 to 39.
                    for (int i = 1; i < 40; i++)
                    {
                        XmlElement nodeReportIncome_TbData = xmldoc.CreateElement("xjllb_tbxx");
                        nodeReportCashFlow.AppendChild(nodeReportIncome_TbData);

                        XmlElement node071 = xmldoc.CreateElement("xjllb_tblc");
                        node071.InnerXml = i.ToString();
                        nodeReportIncome_TbData.AppendChild(node071);

                        XmlElement node072 = xmldoc.CreateElement("xjllb_bqje");
                        node072.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node072);

                        XmlElement node073 = xmldoc.CreateElement("xjllb_snje");
                        node073.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node073);
                    }
                }
                else if (tableName2.Equals("NSPG_B_B100025"))
                {
                    // B100025 also has 41 lines, using its unprefixed tblc/bqje/snje names.
                    for (int i = 1; i < 42; i++)
                    {
                        XmlElement nodeReportIncome_TbData = xmldoc.CreateElement("xjllb_tbxx");
                        nodeReportCashFlow.AppendChild(nodeReportIncome_TbData);

                        XmlElement node071 = xmldoc.CreateElement("tblc");
                        node071.InnerXml = i.ToString();
                        nodeReportIncome_TbData.AppendChild(node071);

                        XmlElement node072 = xmldoc.CreateElement("bqje");
                        node072.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node072);

                        XmlElement node073 = xmldoc.CreateElement("snje");
                        node073.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node073);
                    }
                }
                else
                {
                    // Tables not matched above, such as B100022, get 22 lines. Their middle amount
                    // is xjllb_bnljje.
                    for (int i = 1; i < 23; i++)
                    {
                        XmlElement nodeReportIncome_TbData = xmldoc.CreateElement("xjllb_tbxx");
                        nodeReportCashFlow.AppendChild(nodeReportIncome_TbData);

                        XmlElement node071 = xmldoc.CreateElement("xjllb_tblc");
                        node071.InnerXml = i.ToString();
                        nodeReportIncome_TbData.AppendChild(node071);

                        if (tableName2.Equals("NSPG_B_B100023"))
                        {
                            XmlElement node072 = xmldoc.CreateElement("xjllb_bqje");
                            node072.InnerXml = "0";
                            nodeReportIncome_TbData.AppendChild(node072);
                        }
                        else
                        {
                            XmlElement node075 = xmldoc.CreateElement("xjllb_bnljje");
                            node075.InnerXml = "0";
                            nodeReportIncome_TbData.AppendChild(node075);
                        }

                        XmlElement node073 = xmldoc.CreateElement("xjllb_snje");
                        node073.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node073);
                    }
                }
            }

            // The equity section is chosen per table and all its amounts are "0". B100022 adds
            // nothing, and any table name not listed also falls through with no section.
            switch (tableName2)
            {
                case "NSPG_B_B100022":
                    break;
                case "NSPG_B_B100023":
                    XmlElement nodeReportSzsyzqybd1 = xmldoc.CreateElement("syzqybdb");
                    nodeCtaisData.AppendChild(nodeReportSzsyzqybd1);
                    // B100023 writes 34 lines, each with a line number and 18 zero amounts: nine
                    // bnje_ fields followed by nine snje_ fields.
                    for (int i = 1; i < 35; i++)
                    {
                        XmlElement nodeReportIncome_TbData = xmldoc.CreateElement("syzqybdb_tbxx");
                        nodeReportSzsyzqybd1.AppendChild(nodeReportIncome_TbData);

                        XmlElement node081 = xmldoc.CreateElement("syzqybdb_tblc");
                        node081.InnerXml = i.ToString();
                        nodeReportIncome_TbData.AppendChild(node081);

                        XmlElement node082 = xmldoc.CreateElement("bnje_sszb");
                        node082.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node082);

                        XmlElement node083 = xmldoc.CreateElement("bnje_zbgj");
                        node083.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node083);

                        XmlElement node084 = xmldoc.CreateElement("bnje_kcg");
                        node084.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node084);

                        XmlElement node085 = xmldoc.CreateElement("bnje_yygj");
                        node085.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node085);

                        XmlElement node086 = xmldoc.CreateElement("bnje_ybfxzb");
                        node086.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node086);

                        XmlElement node087 = xmldoc.CreateElement("bnje_wfplr");
                        node087.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node087);

                        XmlElement node088 = xmldoc.CreateElement("bnje_qt");
                        node088.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node088);

                        XmlElement node089 = xmldoc.CreateElement("bnje_ssgdqy");
                        node089.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node089);

                        XmlElement node091 = xmldoc.CreateElement("bnje_syzqyhj");
                        node091.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node091);

                        XmlElement node092 = xmldoc.CreateElement("snje_sszb");
                        node092.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node092);

                        XmlElement node093 = xmldoc.CreateElement("snje_zbgj");
                        node093.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node093);

                        XmlElement node094 = xmldoc.CreateElement("snje_kcg");
                        node094.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node094);

                        XmlElement node095 = xmldoc.CreateElement("snje_yygj");
                        node095.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node095);

                        XmlElement node096 = xmldoc.CreateElement("snje_ybfxzb");
                        node096.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node096);

                        XmlElement node097 = xmldoc.CreateElement("snje_wfplr");
                        node097.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node097);

                        XmlElement node098 = xmldoc.CreateElement("snje_qt");
                        node098.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node098);

                        XmlElement node099 = xmldoc.CreateElement("snje_ssgdqy");
                        node099.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node099);

                        XmlElement node100 = xmldoc.CreateElement("snje_syzqyhj");
                        node100.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node100);

                    }
                    break;
                case "NSPG_B_B100024":
                    XmlElement nodeReportSzsyzqybd2 = xmldoc.CreateElement("syzqybdb");
                    nodeCtaisData.AppendChild(nodeReportSzsyzqybd2);
                    // B100024 has the same 34 lines and 18 fields, but every name has the
                    // syzqybdb_ prefix and uses jkcg where B100023 has kcg.
                    for (int i = 1; i < 35; i++)
                    {
                        XmlElement nodeReportIncome_TbData = xmldoc.CreateElement("syzqybdb_tbxx");
                        nodeReportSzsyzqybd2.AppendChild(nodeReportIncome_TbData);

                        XmlElement node081 = xmldoc.CreateElement("syzqybdb_tblc");
                        node081.InnerXml = i.ToString();
                        nodeReportIncome_TbData.AppendChild(node081);

                        XmlElement node082 = xmldoc.CreateElement("syzqybdb_bnje_sszb");
                        node082.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node082);

                        XmlElement node083 = xmldoc.CreateElement("syzqybdb_bnje_zbgj");
                        node083.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node083);

                        XmlElement node084 = xmldoc.CreateElement("syzqybdb_bnje_jkcg");
                        node084.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node084);

                        XmlElement node085 = xmldoc.CreateElement("syzqybdb_bnje_yygj");
                        node085.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node085);

                        XmlElement node086 = xmldoc.CreateElement("syzqybdb_bnje_ybfxzb");
                        node086.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node086);

                        XmlElement node087 = xmldoc.CreateElement("syzqybdb_bnje_wfplr");
                        node087.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node087);

                        XmlElement node088 = xmldoc.CreateElement("syzqybdb_bnje_qt");
                        node088.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node088);

                        XmlElement node089 = xmldoc.CreateElement("syzqybdb_bnje_ssgdqy");
                        node089.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node089);

                        XmlElement node091 = xmldoc.CreateElement("syzqybdb_bnje_syzqyhj");
                        node091.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node091);

                        XmlElement node092 = xmldoc.CreateElement("syzqybdb_snje_sszb");
                        node092.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node092);

                        XmlElement node093 = xmldoc.CreateElement("syzqybdb_snje_zbgj");
                        node093.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node093);

                        XmlElement node094 = xmldoc.CreateElement("syzqybdb_snje_jkcg");
                        node094.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node094);

                        XmlElement node095 = xmldoc.CreateElement("syzqybdb_snje_yygj");
                        node095.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node095);

                        XmlElement node096 = xmldoc.CreateElement("syzqybdb_snje_ybfxzb");
                        node096.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node096);

                        XmlElement node097 = xmldoc.CreateElement("syzqybdb_snje_wfplr");
                        node097.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node097);

                        XmlElement node098 = xmldoc.CreateElement("syzqybdb_snje_qt");
                        node098.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node098);

                        XmlElement node099 = xmldoc.CreateElement("syzqybdb_snje_ssgdqy");
                        node099.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node099);

                        XmlElement node100 = xmldoc.CreateElement("syzqybdb_snje_syzqyhj");
                        node100.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node100);

                    }
                    break;
                case "NSPG_B_B100025":
                    XmlElement nodeReportSzsyzqybd3 = xmldoc.CreateElement("syzqybdb");
                    nodeCtaisData.AppendChild(nodeReportSzsyzqybd3);
                    // B100025 uses the short bn_ and sn_ names, with j_kcg and ssgtqy in place of
                    // the kcg and ssgdqy spellings used for B100023.
                    for (int i = 1; i < 35; i++)
                    {
                        XmlElement nodeReportIncome_TbData = xmldoc.CreateElement("syzqybdb_tbxx");
                        nodeReportSzsyzqybd3.AppendChild(nodeReportIncome_TbData);

                        XmlElement node081 = xmldoc.CreateElement("tblc");
                        node081.InnerXml = i.ToString();
                        nodeReportIncome_TbData.AppendChild(node081);

                        XmlElement node082 = xmldoc.CreateElement("bn_sszb");
                        node082.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node082);

                        XmlElement node083 = xmldoc.CreateElement("bn_zbgj");
                        node083.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node083);

                        XmlElement node084 = xmldoc.CreateElement("bn_j_kcg");
                        node084.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node084);

                        XmlElement node085 = xmldoc.CreateElement("bn_yygj");
                        node085.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node085);

                        XmlElement node086 = xmldoc.CreateElement("bn_ybfxzb");
                        node086.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node086);

                        XmlElement node087 = xmldoc.CreateElement("bn_wfplr");
                        node087.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node087);

                        XmlElement node088 = xmldoc.CreateElement("bn_qt");
                        node088.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node088);

                        XmlElement node089 = xmldoc.CreateElement("bn_ssgtqy");
                        node089.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node089);

                        XmlElement node091 = xmldoc.CreateElement("bn_syzqyhj");
                        node091.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node091);


                        XmlElement node092 = xmldoc.CreateElement("sn_sszb");
                        node092.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node092);

                        XmlElement node093 = xmldoc.CreateElement("sn_zbgj");
                        node093.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node093);

                        XmlElement node094 = xmldoc.CreateElement("sn_j_kcg");
                        node094.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node094);

                        XmlElement node095 = xmldoc.CreateElement("sn_yygj");
                        node095.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node095);

                        XmlElement node096 = xmldoc.CreateElement("sn_ybfxzb");
                        node096.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node096);

                        XmlElement node097 = xmldoc.CreateElement("sn_wfplr");
                        node097.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node097);

                        XmlElement node098 = xmldoc.CreateElement("sn_qt");
                        node098.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node098);

                        XmlElement node099 = xmldoc.CreateElement("sn_ssgtqy");
                        node099.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node099);

                        XmlElement node100 = xmldoc.CreateElement("sn_syzqyhj");
                        node100.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node100);
                    }
                    break;
                case "NSPG_B_B100026":
                    // B100026 uses a differently named section, syzqyzjbdb, rather than syzqybdb.
                    XmlElement nodeReportSzsyzqybd4 = xmldoc.CreateElement("syzqyzjbdb");
                    nodeCtaisData.AppendChild(nodeReportSzsyzqybd4);
                    // It has 55 lines, each with only a line number and a single zero je amount.
                    for (int i = 1; i < 56; i++)
                    {
                        XmlElement nodeReportIncome_TbData = xmldoc.CreateElement("syzqyzjbdb_tbxx");
                        nodeReportSzsyzqybd4.AppendChild(nodeReportIncome_TbData);

                        XmlElement node081 = xmldoc.CreateElement("syzqyzjbdb_tblc");
                        node081.InnerXml = i.ToString();
                        nodeReportIncome_TbData.AppendChild(node081);

                        XmlElement node082 = xmldoc.CreateElement("syzqyzjbdb_je");
                        node082.InnerXml = "0";
                        nodeReportIncome_TbData.AppendChild(node082);
                    }
                    break;
            }

            // bodyAffix is appended after head and body, so it is the last child of the
            // subNodeName1 element.
            XmlElement nodeBodyAffix = xmldoc.CreateElement("bodyAffix");
            nodeTable.AppendChild(nodeBodyAffix);

            // headAffix goes on the root after the subNodeName1 element, not inside it, so it is
            // the root's last child.
            XmlElement nodeHeadAffix = xmldoc.CreateElement("headAffix");
            nodeTaxML.AppendChild(nodeHeadAffix);

            // These four headAffix codes are fixed literals written as they stand, whatever the
            // table.
            XmlElement nodeSbfsDm = xmldoc.CreateElement("sbfsDm");
            nodeSbfsDm.InnerXml = @"10";
            nodeHeadAffix.AppendChild(nodeSbfsDm);

            XmlElement nodeZsxmDm = xmldoc.CreateElement("zsxmDm");
            nodeZsxmDm.InnerXml = @"01";
            nodeHeadAffix.AppendChild(nodeZsxmDm);

            XmlElement nodePzzlDm = xmldoc.CreateElement("pzzlDm");
            nodePzzlDm.InnerXml = @"101";
            nodeHeadAffix.AppendChild(nodePzzlDm);

            XmlElement nodeLsbBz = xmldoc.CreateElement("lsbBz");
            nodeLsbBz.InnerXml = @"N";
            nodeHeadAffix.AppendChild(nodeLsbBz);

            XmlElement nodeSbrq = xmldoc.CreateElement("sbrq");
            // Six zeros are appended to today's yyyyMMdd date, giving a 14-digit value whose time
            // part is always zero.
            nodeSbrq.InnerXml = DateTime.Now.ToString("yyyyMMdd") + "000000";
            nodeHeadAffix.AppendChild(nodeSbrq);

            // ver and flag are joined with "&" into an XML comment; the "&" needs no escaping
            // inside a comment. Neither value may contain "--" or end in "-", because the comment
            // could then not be parsed by LoadXml below.
            string addxmlString = "<!--cssnjwp2014&" + ver + "&" + flag + "-->";

            // The comment text is added after the root's closing tag. A comment is allowed after
            // the document element, so reparsing keeps it as the document's final node.
            string str = xmldoc.OuterXml;
            str += addxmlString;
            // LoadXml throws away the built tree and replaces it with the parsed text. Everything
            // written to disk therefore comes from this reparsed form.
            xmldoc.LoadXml(str);
            // Save creates or overwrites fullFileName, encoding it as the GBK named in the
            // declaration.
            xmldoc.Save(fullFileName);

        }

    }
}
