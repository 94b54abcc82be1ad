/*
 * Exports the current taxpayer's filled report tables as taxML XML files, one file per recognised
 * table code. ReportC asks the database which tables are marked filled for the session's Nsrsbh
 * and PID. It matches each returned table name against fixed codes and calls that code's writer
 * with a path built from filePath, the code's file name pattern and Nsrsbh. WriteC21 is the writer
 * for code b100011: it builds a fixed head, a body whose first two sections are read from two
 * tables and whose other sections are zero-filled, and a headAffix block, then saves the document.
 * Identity, period and year all come from SessionName, so those values must be set before ReportC
 * runs, and any failure is returned as a message rather than thrown.
 */
using System;
using System.Data;
using System.Xml;

namespace IncomeTaxSYS
{
    public partial class ReportToCtais
    {
        /// <param name="filePath">输出路径</param>
        /// <param name="fileName">输出ctais文件名</param>
        public static string ReportC(string filePath, out string fileName)
        {
            // strTableName holds the table whose writer is running, so the catch block can say
            // which table failed; it stays empty if the lookup query itself throws.
            string strTableName = string.Empty;
            // fileName is overwritten on every match, so after the loop it holds only the last
            // file written, without the directory; it stays empty when no row matches.
            fileName = string.Empty;
            try
            {
                // Selects the table names of sys_table rows whose needfill is not '2' and isfill
                // is '1', for the session's Nsrsbh and PID, whose sys_menu tablename starts with
                // NSPG_B. Because the filter tests b.tablename, rows without a menu match drop
                // out, so the left join behaves like an inner join.
                string sqlstr = string.Format("select a.tablename from ");
                sqlstr += string.Format("(select * from sys_table) a ");
                sqlstr += string.Format("left join ");
                sqlstr += string.Format("(select * from sys_menu) b on a.code = b.code ");
                sqlstr += string.Format("where a.needfill <> '2' and left(b.tablename,6) = 'NSPG_B' and nsrsbh = '{0}' and PID = {1} and isfill = '1'", EscapeSqlText(SessionName.Nsrsbh), SessionName.PID);
     
                DataSet dsTemp = new DataSet();
                DataBaseCmd.OpenSQLds(dsTemp, sqlstr);

                // Each row is tested against every code in separate if blocks rather than else-if,
                // and a repeated row writes the same file again, overwriting it. If a writer
                // throws, the loop stops and files already saved stay on disk.
                foreach (DataRow dr in dsTemp.Tables[0].Rows)
                {

                    // Matching lowercases the name and uses Contains, so for example
                    // NSPG_B_B100011 matches b100011. Of the last two arguments, 20 is the line
                    // count for the first table (B100011) and 66 for the second (B100021), as
                    // WriteC21 uses them.
                    if (dr["tablename"].ToString().ToLower().Contains("b100011"))
                    {

                        // The out fileName and the writer's path use the same pattern. For
                        // example, with Nsrsbh 123 this gives
                        // taxML_2013CWBBYBQYNB_20141231_123_V10.xml, and the path is that name
                        // joined to filePath with a backslash.
                        fileName = string.Format("taxML_2013CWBBYBQYNB_20141231_{0}_V10.xml", SessionName.Nsrsbh);
                        strTableName = "A100021";
                        WriteC21("cwbbybqysbxx", "YbqyCwbbxx", "NSPG_B_B100011", "NSPG_B_B100021", string.Format("{0}\\taxML_2013CWBBYBQYNB_20141231_{1}_V10.xml", filePath, SessionName.Nsrsbh), 20, 66);
                    }
                    //B100012 小企业会计准则企业资产负债表
                    if (dr["tablename"].ToString().ToLower().Contains("b100012"))
                    {
                        fileName = string.Format("taxML_2013CWBBXQYNB_20141231_{0}_V10.xml", SessionName.Nsrsbh);
                        strTableName = "A100022";
                        // WriteC receives the request name as its first argument, whereas WriteC21
                        // writes that name itself. The last two numbers sit in the same positions
                        // as the line counts passed to WriteC21.
                        WriteC("slSbbtjCwbb2013XqynbRequest", "cwbbxqysbxx", "xqyCwbbnbxx", "NSPG_B_B100012", "NSPG_B_B100022", string.Format("{0}\\taxML_2013CWBBXQYNB_20141231_{1}_V10.xml", filePath, SessionName.Nsrsbh), 32, 53);
                    }
                    //B100013 金融企业及银行利润表
                    if (dr["tablename"].ToString().ToLower().Contains("b100013"))
                    {
                        fileName = string.Format("taxML_2013CWBBJRQYYHLNB_20141231_{0}_V10.xml", SessionName.Nsrsbh);
                        strTableName = "A100023";
                        WriteC("slSbbtjCwbb2013YhlRequest", "cwbbjrqyyhlsbxx", "jrqyyhlcwbbxx", "NSPG_B_B100013", "NSPG_B_B100023", string.Format("{0}\\taxML_2013CWBBJRQYYHLNB_20141231_{1}_V10.xml", filePath, SessionName.Nsrsbh), 33, 61);
                    }
                    //B100014 金融企业及证券利润表
                    if (dr["tablename"].ToString().ToLower().Contains("b100014"))
                    {
                        fileName = string.Format("taxML_2013CWBBJRQYZQLNB_20141231_{0}_V10.xml", SessionName.Nsrsbh);
                        strTableName = "A100024";
                        WriteC("slSbbtjCwbb2013JrqyZqlRequest", "cwbb2013JrqyZqlsbxx", "cwbb2013JrqyZqlxx", "NSPG_B_B100014", "NSPG_B_B100024", string.Format("{0}\\taxML_2013CWBBJRQYZQLNB_20141231_{1}_V10.xml", filePath, SessionName.Nsrsbh), 35, 63);
                    }
                    //B100015 金融企业及保险利润表
                    if (dr["tablename"].ToString().ToLower().Contains("b100015"))
                    {
                        fileName = string.Format("taxML_2013CWBBJRQYBXLNB_20141231_{0}_V10.xml", SessionName.Nsrsbh);
                        strTableName = "A100025";
                        WriteC("slSbbtjCwbb2013JrqyBxlRequest", "cwbbjrqybxl", "jrqybxlCwbbxx", "NSPG_B_B100015", "NSPG_B_B100025", string.Format("{0}\\taxML_2013CWBBJRQYBXLNB_20141231_{1}_V10.xml", filePath, SessionName.Nsrsbh), 41, 75);
                    }
                    //B100016 金融企业及担保利润表
                    if (dr["tablename"].ToString().ToLower().Contains("b100016"))
                    {
                        fileName = string.Format("taxML_2013CWBBJRQYDBLNB_20141231_{0}_V10.xml", SessionName.Nsrsbh);
                        strTableName = "A100026";
                        WriteC("slSbbtjCwbb2013JrqyDblRequest", "cwbb2013JrqyDblsbxx", "cwbb2013JrqyDblxx", "NSPG_B_B100016", "NSPG_B_B100026", string.Format("{0}\\taxML_2013CWBBJRQYDBLNB_20141231_{1}_V10.xml", filePath, SessionName.Nsrsbh), 53, 87);
                    }
                    if (dr["tablename"].ToString().ToLower().Contains("b100031"))
                    {
                        fileName = string.Format("taxML_2013CWBBSYDWNB_20141231_{0}_V10.xml", SessionName.Nsrsbh);
                        strTableName = "A100031";
                        // WriteC31 is given only the two node names and the output path, with no
                        // table names or line counts.
                        WriteC31("cwbbsydwsbxx", "SydwCwbbxx", string.Format("{0}\\taxML_2013CWBBSYDWNB_20141231_{1}_V10.xml", filePath, SessionName.Nsrsbh));

                    }
                    //B100001 企业所得税年度纳税申报表（B类）
                    if (dr["tablename"].ToString().ToLower().Contains("b100001"))
                    {
                        fileName = string.Format("taxML_2014QYSDSNDB_20141231_{0}_V10.xml", SessionName.Nsrsbh);
                        strTableName = "A100001";
                        // The B-type writers take only the output path.
                        WriteB_B100001(string.Format("{0}\\taxML_2014QYSDSNDB_20141231_{1}_V10.xml", filePath, SessionName.Nsrsbh));
                    }
                    //B100002 2014分支机构所得税分配表
                    if (dr["tablename"].ToString().ToLower().Contains("b100002"))
                    {
                        fileName = string.Format("taxML_2014QYSDSFZJG_20141231_{0}_V10.xml", SessionName.Nsrsbh);
                        strTableName = "A100002";
                        WriteB_B100002(string.Format("{0}\\taxML_2014QYSDSFZJG_20141231_{1}_V10.xml", filePath, SessionName.Nsrsbh));
                    }
                    //B100003 分支机构所得税分配表（海南格式）
                    if (dr["tablename"].ToString().ToLower().Contains("b100003"))
                    {
                        fileName = string.Format("taxML_2014QYSDSFZJGHN_20141231_{0}_V10.xml", SessionName.Nsrsbh);
                        strTableName = "A100003";
                        WriteB_B100003(string.Format("{0}\\taxML_2014QYSDSFZJGHN_20141231_{1}_V10.xml", filePath, SessionName.Nsrsbh));
                    }
                }

                // Reached once every matched table is written; the same success text comes back
                // even when no row matched and no file was produced.
                return "操作成功！";
            }
            catch (Exception ex)
            {
                // Any exception from the query, a writer or a date parse becomes a message naming
                // strTableName and saying it may not have been filled; the caller never sees the
                // exception.
                return string.Format("表{1}生成出现问题，可能是未填报。", ex.Message, strTableName);
            }
        }
        #region 私有函数
        /// <summary>
        /// 单表XML生成2
        /// </summary>
        private static void WriteC21(string subNodeName1, string subNodeName2, string tableName1, string tableName2, string fullFileName, int lcCount1, int lcCount2)
        {
            //创建类型声明节点  
            XmlDocument xmlDoc1 = new XmlDocument();
            // Save writes the file in the encoding named by this declaration, GBK.
            XmlNode node1 = xmlDoc1.CreateXmlDeclaration("1.0", "GBK", "");
            xmlDoc1.AppendChild(node1);

            //创建根节点
            XmlElement root = xmlDoc1.CreateElement("taxML");
            // Here the root's name attribute and xsi:type are both fixed to the same request name,
            // whereas WriteC is handed its request name by ReportC.
            root.SetAttribute("xmlns", "http://www.chinatax.gov.cn/dataspec/");
            root.SetAttribute("cnName", "String");
            root.SetAttribute("name", "slSbbtjCwbb2013YbqyRequest");
            root.SetAttribute("version", "SW5001-2006");
            // Creating the attribute with the xsi prefix and the schema-instance URI makes the
            // serializer emit the matching xmlns:xsi declaration on the root.
            XmlAttribute attri = xmlDoc1.CreateAttribute("xsi", "type", "http://www.w3.org/2001/XMLSchema-instance");
            attri.Value = "slSbbtjCwbb2013YbqyRequest";
            root.Attributes.Append(attri);
            xmlDoc1.AppendChild(root);
            //创建子节点1
            XmlElement subnode1 = xmlDoc1.CreateElement(subNodeName1);
            // subNodeName1 wraps head, body and bodyAffix. headAffix is appended to root later, so
            // it is a sibling of this element, not a child.
            root.AppendChild(subnode1);

            #region head
            XmlElement node = xmlDoc1.CreateElement("head");
            subnode1.AppendChild(node);

            XmlElement nodeH = xmlDoc1.CreateElement("publicHead");
            node.AppendChild(nodeH);

            XmlElement nodeNsrsbh = xmlDoc1.CreateElement("nsrsbh");
            // Values set through InnerXml are parsed as markup. nsrmc below uses InnerText
            // instead, so characters such as & or < in the name are escaped.
            nodeNsrsbh.InnerXml = string.Format("{0}", SessionName.Nsrsbh);
            nodeH.AppendChild(nodeNsrsbh);
            XmlElement nodeNsrmc = xmlDoc1.CreateElement("nsrmc");
            nodeNsrmc.InnerText = string.Format("{0}", SessionName.Nsrmc);
            nodeH.AppendChild(nodeNsrmc);
            XmlElement nodetbrq = xmlDoc1.CreateElement("tbrq");
            // tbrq and slrq are today's date as eight digits, year then month then day.
            nodetbrq.InnerXml = DateTime.Now.ToString("yyyyMMdd");
            nodeH.AppendChild(nodetbrq);
            XmlElement nodebbsq = xmlDoc1.CreateElement("bbsq");
            // Sbqz is read with DateTime.Parse under the current culture. A value it cannot read
            // throws FormatException, which ReportC turns into its failure message.
            nodebbsq.InnerXml = DateTime.Parse(SessionName.Sbqz).ToString("yyyyMMdd");
            nodeH.AppendChild(nodebbsq);

            XmlElement nodeHP = xmlDoc1.CreateElement("privateHead");
            node.AppendChild(nodeHP);

            XmlElement nodeslr = xmlDoc1.CreateElement("slr");
            // The privateHead fields other than slrq are written as the literal 0.
            nodeslr.InnerXml = string.Format("{0}", "0");
            nodeHP.AppendChild(nodeslr);
            XmlElement nodeslrq = xmlDoc1.CreateElement("slrq");
            nodeslrq.InnerXml = DateTime.Now.ToString("yyyyMMdd");
            nodeHP.AppendChild(nodeslrq);
            XmlElement nodeslswjgDm = xmlDoc1.CreateElement("slswjgDm");
            nodeslswjgDm.InnerXml = string.Format("{0}", "0");
            nodeHP.AppendChild(nodeslswjgDm);
            XmlElement nodeslswjgMc = xmlDoc1.CreateElement("slswjgMc");
            nodeslswjgMc.InnerXml = string.Format("{0}", "0");
            nodeHP.AppendChild(nodeslswjgMc);
            #endregion


            XmlElement nodeBody = xmlDoc1.CreateElement("body");
            subnode1.AppendChild(nodeBody);

            // subNodeName2 contains the four statement sections in this order: zcfzb, lrb, xjllb,
            // syzqybdb.
            XmlElement nodeYbqy = xmlDoc1.CreateElement(subNodeName2);
            nodeBody.AppendChild(nodeYbqy);

            //资产负债表
            XmlElement nodeZcfzb = xmlDoc1.CreateElement("zcfzb");
            nodeYbqy.AppendChild(nodeZcfzb);
            // The table name is spliced in directly as {3}. Nsrsbh and Sbnd pass through
            // EscapeSqlText inside quotes, and PID is inserted unquoted.
            string aSql = "select * from {3} where PID = {0} and NSRSBH = '{1}' and NIANDU = '{2}'";
            string strSql = string.Format(aSql, SessionName.PID, EscapeSqlText(SessionName.Nsrsbh), EscapeSqlText(SessionName.Sbnd), tableName2);
            DataSet dsZcfzb = new DataSet();
            DataBaseCmd.OpenSQLds(dsZcfzb, strSql);
            // Only the first returned row is read; with no row, Rows[0] throws and the whole file
            // is abandoned. Line j takes column e{j} as qmye and d{j} as ncye, so j = 3 gives
            // zcfzb_tblc 3 from e3 and d3. With lcCount2 = 66 from ReportC, the table needs
            // columns e1 to e66 and d1 to d66.
            for (int j = 1; j <= lcCount2; j++)
            {
                XmlElement nodeZcfzbP = xmlDoc1.CreateElement("zcfzb_tbxx");
                nodeZcfzb.AppendChild(nodeZcfzbP);

                XmlElement nodeZcfzbLc = xmlDoc1.CreateElement("zcfzb_tblc");
                nodeZcfzbLc.InnerXml = string.Format("{0}", j.ToString());
                nodeZcfzbP.AppendChild(nodeZcfzbLc);

                XmlElement nodeZcfzbQm = xmlDoc1.CreateElement("zcfzb_qmye");
                nodeZcfzbQm.InnerXml = string.Format("{0}", dsZcfzb.Tables[0].Rows[0][string.Format("e{0}", j)].ToString());
                nodeZcfzbP.AppendChild(nodeZcfzbQm);

                XmlElement nodeZcfzbNc = xmlDoc1.CreateElement("zcfzb_ncye");
                nodeZcfzbNc.InnerXml = string.Format("{0}", dsZcfzb.Tables[0].Rows[0][string.Format("d{0}", j)].ToString());
                nodeZcfzbP.AppendChild(nodeZcfzbNc);
            }

            //利润表
            XmlElement nodeLrb = xmlDoc1.CreateElement("lrb");
            nodeYbqy.AppendChild(nodeLrb);
            // The same template is reused, this time for tableName1.
            aSql = "select * from {3} where PID = {0} and NSRSBH = '{1}' and NIANDU = '{2}'";
            strSql = string.Format(aSql, SessionName.PID, EscapeSqlText(SessionName.Nsrsbh), EscapeSqlText(SessionName.Sbnd), tableName1);
            DataSet dsLrb = new DataSet();
            DataBaseCmd.OpenSQLds(dsLrb, strSql);
            // This uses the same mapping over lcCount1 lines, with e{j} going to lrb_bnje and d{j}
            // to lrb_snje. ReportC passes 20, so columns e1 to e20 and d1 to d20 must exist.
            for (int j = 1; j <= lcCount1; j++)
            {
                XmlElement nodeLrbP = xmlDoc1.CreateElement("lrb_tbxx");
                nodeLrb.AppendChild(nodeLrbP);

                XmlElement nodeLrbLc = xmlDoc1.CreateElement("lrb_tblc");
                nodeLrbLc.InnerXml = string.Format("{0}", j.ToString());
                nodeLrbP.AppendChild(nodeLrbLc);

                XmlElement nodeLrbQm = xmlDoc1.CreateElement("lrb_bnje");
                nodeLrbQm.InnerXml = string.Format("{0}", dsLrb.Tables[0].Rows[0][string.Format("e{0}", j)].ToString());
                nodeLrbP.AppendChild(nodeLrbQm);

                XmlElement nodeLrbNc = xmlDoc1.CreateElement("lrb_snje");
                nodeLrbNc.InnerXml = string.Format("{0}", dsLrb.Tables[0].Rows[0][string.Format("d{0}", j)].ToString());
                nodeLrbP.AppendChild(nodeLrbNc);
            }
            //现金流量表
            XmlElement nodeXjllb = xmlDoc1.CreateElement("xjllb");
            nodeYbqy.AppendChild(nodeXjllb);
            for (int j = 1; j < 67; j++)
            {
                XmlElement nodeXjllbP = xmlDoc1.CreateElement("xjllb_tbxx");
                nodeXjllb.AppendChild(nodeXjllbP);

                XmlElement nodeXjllbLc = xmlDoc1.CreateElement("xjllb_tblc");
                nodeXjllbLc.InnerXml = j.ToString();
                nodeXjllbP.AppendChild(nodeXjllbLc);

                XmlElement nodeXjllbQm = xmlDoc1.CreateElement("xjllb_bnje");
                nodeXjllbQm.InnerXml = "0";
                nodeXjllbP.AppendChild(nodeXjllbQm);

                XmlElement nodeXjllbNc = xmlDoc1.CreateElement("xjllb_snje");
                nodeXjllbNc.InnerXml = "0";
                nodeXjllbP.AppendChild(nodeXjllbNc);


            }

            //所有者权益变动表
            XmlElement nodeSyzqybdb = xmlDoc1.CreateElement("syzqybdb");
            nodeYbqy.AppendChild(nodeSyzqybdb);
            for (int j = 1; j < 27; j++)
            {
                XmlElement nodeSyzqybdbP = xmlDoc1.CreateElement("syzqybdb_tbxx");
                nodeSyzqybdb.AppendChild(nodeSyzqybdbP);

                XmlElement nodeSyzqybdbLc = xmlDoc1.CreateElement("syzqybdb_tblc");
                nodeSyzqybdbLc.InnerXml = j.ToString();
                nodeSyzqybdbP.AppendChild(nodeSyzqybdbLc);

                XmlElement nodeSyzqybdbBn_SSZB = xmlDoc1.CreateElement("syzqybdb_bnje_sszb");
                nodeSyzqybdbBn_SSZB.InnerXml = "0";
                nodeSyzqybdbP.AppendChild(nodeSyzqybdbBn_SSZB);

                XmlElement nodeSyzqybdbBn_ZBGJ = xmlDoc1.CreateElement("syzqybdb_bnje_zbgj");
                nodeSyzqybdbBn_ZBGJ.InnerXml = "0";
                nodeSyzqybdbP.AppendChild(nodeSyzqybdbBn_ZBGJ);

                XmlElement nodeSyzqybdbBn_KCG = xmlDoc1.CreateElement("syzqybdb_bnje_kcg");
                nodeSyzqybdbBn_KCG.InnerXml = "0";
                nodeSyzqybdbP.AppendChild(nodeSyzqybdbBn_KCG);

                XmlElement nodeSyzqybdbBn_YYGJ = xmlDoc1.CreateElement("syzqybdb_bnje_yygj");
                nodeSyzqybdbBn_YYGJ.InnerXml = "0";
                nodeSyzqybdbP.AppendChild(nodeSyzqybdbBn_YYGJ);

                XmlElement nodeSyzqybdbBn_WFPLR = xmlDoc1.CreateElement("syzqybdb_bnje_wfplr");
                nodeSyzqybdbBn_WFPLR.InnerXml = "0";
                nodeSyzqybdbP.AppendChild(nodeSyzqybdbBn_WFPLR);

                XmlElement nodeSyzqybdbBn_SYZQYHJ = xmlDoc1.CreateElement("syzqybdb_bnje_syzqyhj");
                nodeSyzqybdbBn_SYZQYHJ.InnerXml = "0";
                nodeSyzqybdbP.AppendChild(nodeSyzqybdbBn_SYZQYHJ);

                XmlElement nodeSyzqybdbSn_SSZB = xmlDoc1.CreateElement("syzqybdb_snje_sszb");
                nodeSyzqybdbSn_SSZB.InnerXml = "0";
                nodeSyzqybdbP.AppendChild(nodeSyzqybdbSn_SSZB);

                XmlElement nodeSyzqybdbSn_ZBGJ = xmlDoc1.CreateElement("syzqybdb_snje_zbgj");
                nodeSyzqybdbSn_ZBGJ.InnerXml = "0";
                nodeSyzqybdbP.AppendChild(nodeSyzqybdbSn_ZBGJ);

                XmlElement nodeSyzqybdbSn_KCG = xmlDoc1.CreateElement("syzqybdb_snje_kcg");
                nodeSyzqybdbSn_KCG.InnerXml = "0";
                nodeSyzqybdbP.AppendChild(nodeSyzqybdbSn_KCG);

                XmlElement nodeSyzqybdbSn_YYGJ = xmlDoc1.CreateElement("syzqybdb_snje_yygj");
                nodeSyzqybdbSn_YYGJ.InnerXml = "0";
                nodeSyzqybdbP.AppendChild(nodeSyzqybdbSn_YYGJ);

                XmlElement nodeSyzqybdbSn_WFPLR = xmlDoc1.CreateElement("syzqybdb_snje_wfplr");
                nodeSyzqybdbSn_WFPLR.InnerXml = "0";
                nodeSyzqybdbP.AppendChild(nodeSyzqybdbSn_WFPLR);

                XmlElement nodeSyzqybdbSn_SYZQYHJ = xmlDoc1.CreateElement("syzqybdb_snje_syzqyhj");
                nodeSyzqybdbSn_SYZQYHJ.InnerXml = "0";
                nodeSyzqybdbP.AppendChild(nodeSyzqybdbSn_SYZQYHJ);
            }

            // bodyAffix is written empty.
            XmlElement nodeBodyApp = xmlDoc1.CreateElement("bodyAffix");
            subnode1.AppendChild(nodeBodyApp);

            XmlElement nodeAp = xmlDoc1.CreateElement("headAffix");
            root.AppendChild(nodeAp);

            // The headAffix values are fixed literals except sbrq.
            XmlElement nodesbfsDm = xmlDoc1.CreateElement("sbfsDm");
            nodesbfsDm.InnerXml = "10";
            nodeAp.AppendChild(nodesbfsDm);
            XmlElement nodezsxmDm = xmlDoc1.CreateElement("zsxmDm");
            nodezsxmDm.InnerXml = "01";
            nodeAp.AppendChild(nodezsxmDm);
            XmlElement nodepzzlDm = xmlDoc1.CreateElement("pzzlDm");
            nodepzzlDm.InnerXml = "101";
            nodeAp.AppendChild(nodepzzlDm);
            XmlElement nodelsbBz = xmlDoc1.CreateElement("lsbBz");
            nodelsbBz.InnerXml = "N";
            nodeAp.AppendChild(nodelsbBz);
            XmlElement nodesbrq = xmlDoc1.CreateElement("sbrq");
            // sbrq is today's eight-digit date followed by six zeros, fourteen digits in all.
            nodesbrq.InnerXml = DateTime.Now.ToString("yyyyMMdd") + "000000";
            nodeAp.AppendChild(nodesbrq);


            // ver and flag are joined with & into an XML comment that ends up after the root
            // element.
            string versionMark = "<!--cssnjwp2014&" + ver + "&" + flag + "-->";
            string xmlText = xmlDoc1.OuterXml;
            xmlText += versionMark;
            // Appending the comment to OuterXml and reparsing with LoadXml places it after the
            // closing root tag. The reparse also runs the whole output through the parser, so
            // malformed content throws here before anything is saved.
            xmlDoc1.LoadXml(xmlText);
            // Save creates fullFileName or overwrites it if it exists; the directory in filePath
            // must already exist.
            xmlDoc1.Save(fullFileName);
        }
        #endregion
    }
}
