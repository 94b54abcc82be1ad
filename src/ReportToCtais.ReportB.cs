/*
 * Builds one XML filing document for a taxpayer and year from database tables, saves it to a file,
 * and returns a status string instead of throwing. ReportB assembles a taxML root holding a head
 * with identity and period data, a body with a cover block fm and sections fb1 through fb9, an
 * empty bodyAffix, and a tjfsxx block of constants. Each section reads its own NSPG_B tables,
 * filtered by the session's NSRSBH and NIANDU, and maps columns to elements in a fixed order. The
 * sections after fm are written only when the fb1 query finds named rows. Any exception ends the
 * run with a message naming the section in progress.
 */
#region
using System;
using System.Xml;
using IncomeTaxSYS;
using System.Data;
using System.Windows.Forms;
using WindowsApplication15;
#endregion

namespace IncomeTaxSYS
{
    public partial class ReportToCtais
    {
        #region 国别(地区)报表
        /// <summary>
        /// Takes the output path and returns either the success text or an error text; it never
        /// rethrows, so callers must inspect the returned string. It reads SessionName values and
        /// the class members FileTableCount, Biz, ver and flag. It adds one to FileTableCount for
        /// each section it starts, so after a run the increase is one when fb1 has no named rows
        /// and eight when every section completes.
        /// </summary>
        public static string ReportB(string fullFilePath)
        {
            // Label of the section being built. It stays empty through the head and fm and until
            // fb1 finds rows, so a failure in that part returns a message with no label in front.
            string biaoming = string.Empty;
            try
            {
                // The declaration names GBK. The whole document is serialized and reloaded at the
                // end, and Save then writes the file in the encoding this declaration names.
                XmlDocument doc = new XmlDocument(); doc.AppendChild(doc.CreateXmlDeclaration("1.0", "GBK", ""));
                XmlElement rootTaxML = doc.CreateElement("taxML");
                // The root carries the form's display name, request name and version string. The
                // xsi:type attribute is created in the XML Schema instance namespace and holds the
                // same text as the name attribute.
                rootTaxML.SetAttribute("xmlns", "http://www.chinatax.gov.cn/dataspec/"); rootTaxML.SetAttribute("cnName", "企业年度关联业务往来报告表"); rootTaxML.SetAttribute("name", "slSbbtjQysds2008NdGlywwlbgbRequest"); rootTaxML.SetAttribute("version", "SW5001-2007"); XmlAttribute xsiType = doc.CreateAttribute("xsi", "type", "http://www.w3.org/2001/XMLSchema-instance"); xsiType.Value = "slSbbtjQysds2008NdGlywwlbgbRequest"; rootTaxML.Attributes.Append(xsiType);
                // taxML becomes the document element and follows the declaration appended above.
                doc.AppendChild(rootTaxML);

                // gnsbb holds head, body and bodyAffix. tjfsxx is attached later as its sibling
                // directly under taxML, so the root ends with exactly two element children.
                XmlElement gnsbb = doc.CreateElement("sbbQysds2008NdGlywwlbgb"); rootTaxML.AppendChild(gnsbb);

                //head
                XmlElement head = doc.CreateElement("head");
                // head is attached before it is filled. Children added later still land in the
                // tree, so the order of these AppendChild calls decides only sibling order, not
                // content.
                gnsbb.AppendChild(head);

                XmlElement publicHead = doc.CreateElement("publicHead");
                // publicHead is the first child of head, before privateHead.
                head.AppendChild(publicHead);
                {
                    XmlElement nsrsbh = doc.CreateElement("nsrsbh");
                    // The identity number is set through InnerXml, so it is parsed as markup.
                    // nsrmc below uses InnerText instead, which stores its value as plain text.
                    nsrsbh.InnerXml = string.Format("{0}", SessionName.Nsrsbh);
                    publicHead.AppendChild(nsrsbh);

                    XmlElement nsrmc = doc.CreateElement("nsrmc");
                    nsrmc.InnerText = string.Format("{0}", SessionName.Nsrmc);
                    publicHead.AppendChild(nsrmc);

                    XmlElement tbrq = doc.CreateElement("tbrq");
                    // tbrq is the machine clock at build time in yyyyMMdd form, so the same data
                    // built on different days gives different files. sbrq in sbbHeadAffix reads
                    // the same clock.
                    tbrq.InnerXml = DateTime.Now.ToString("yyyyMMdd");
                    publicHead.AppendChild(tbrq);

                    XmlElement sssq = doc.CreateElement("sssq");
                    // sssq wraps rqQ and rqZ, built from two session strings.
                    publicHead.AppendChild(sssq);
                    XmlElement rqQ = doc.CreateElement("rqQ");
                    // Sbqq is parsed with DateTime.Parse under the current culture and rewritten
                    // as yyyyMMdd. A null, empty or unparsable value throws here, and because
                    // biaoming is still empty the returned error has no section label.
                    rqQ.InnerXml = string.Format("{0}", DateTime.Parse(SessionName.Sbqq).ToString("yyyyMMdd"));
                    sssq.AppendChild(rqQ);
                    XmlElement rqZ = doc.CreateElement("rqZ");
                    // Sbqz goes through the same parse and reformat into rqZ and fails the same
                    // way.
                    rqZ.InnerXml = string.Format("{0}", DateTime.Parse(SessionName.Sbqz).ToString("yyyyMMdd"));
                    sssq.AppendChild(rqZ);
                }

                XmlElement privateHead = doc.CreateElement("privateHead");
                // privateHead has twelve children, and every one of them is written with empty
                // content.
                head.AppendChild(privateHead);
                {
                    XmlElement fddbr = doc.CreateElement("fddbr");
                    fddbr.InnerXml = string.Empty;
                    privateHead.AppendChild(fddbr);

                    XmlElement fddbrQzrq = doc.CreateElement("fddbrQzrq");
                    // string.Format with "{0}" and an empty argument gives an empty string, the
                    // same result as string.Empty on fddbr above.
                    fddbrQzrq.InnerXml = string.Format("{0}", "");
                    privateHead.AppendChild(fddbrQzrq);

                    XmlElement jbr = doc.CreateElement("jbr");
                    jbr.InnerXml = string.Format("{0}", "");
                    privateHead.AppendChild(jbr);

                    XmlElement dlsbZjjg = doc.CreateElement("dlsbZjjg");
                    dlsbZjjg.InnerXml = string.Format("{0}", "");
                    privateHead.AppendChild(dlsbZjjg);

                    XmlElement dlsbZjjgJbr = doc.CreateElement("dlsbZjjgJbr");
                    dlsbZjjgJbr.InnerXml = string.Format("{0}", "");
                    privateHead.AppendChild(dlsbZjjgJbr);

                    XmlElement dlsbZjjgJbrZyzjhm = doc.CreateElement("dlsbZjjgJbrZyzjhm");
                    dlsbZjjgJbrZyzjhm.InnerXml = string.Format("{0}", "");
                    privateHead.AppendChild(dlsbZjjgJbrZyzjhm);

                    XmlElement dlSbrq = doc.CreateElement("dlSbrq");
                    dlSbrq.InnerXml = string.Format("{0}", "");
                    privateHead.AppendChild(dlSbrq);

                    XmlElement slSwjgDm = doc.CreateElement("slSwjgDm");
                    slSwjgDm.InnerXml = string.Format("{0}", "");
                    privateHead.AppendChild(slSwjgDm);

                    XmlElement slSwjgMc = doc.CreateElement("slSwjgMc");
                    slSwjgMc.InnerXml = string.Format("{0}", "");
                    privateHead.AppendChild(slSwjgMc);

                    XmlElement slSwjgSlrDm = doc.CreateElement("slSwjgSlrDm");
                    slSwjgSlrDm.InnerXml = string.Format("{0}", "");
                    privateHead.AppendChild(slSwjgSlrDm);

                    XmlElement slSwjgSlrMc = doc.CreateElement("slSwjgSlrMc");
                    slSwjgSlrMc.InnerXml = string.Format("{0}", "");
                    privateHead.AppendChild(slSwjgSlrMc);

                    XmlElement slrq = doc.CreateElement("slrq");
                    slrq.InnerXml = string.Format("{0}", "");
                    privateHead.AppendChild(slrq);
                }

                //body
                XmlElement body = doc.CreateElement("body");
                // body always holds fm. It holds fb1 through fb9 only when the fb1 count check
                // passes. It is appended to gnsbb after head, which fixes their order.
                gnsbb.AppendChild(body);
                #region 国别地区报表
                XmlElement fm = doc.CreateElement("fm");
                // fm fills three of its eleven children from the session, ssnd, nsrmc and nsrsbh,
                // and leaves the other eight empty.
                body.AppendChild(fm);
                {
                    XmlElement ssnd = doc.CreateElement("ssnd");
                    // Sbnd goes in through InnerXml. The same value is escaped into each section's
                    // SQL below as NIANDU.
                    ssnd.InnerXml = SessionName.Sbnd;
                    fm.AppendChild(ssnd);

                    XmlElement nsrmc = doc.CreateElement("nsrmc");
                    // As in publicHead, the name goes through InnerText, while nsrsbh and ssnd use
                    // InnerXml.
                    nsrmc.InnerText = SessionName.Nsrmc;
                    fm.AppendChild(nsrmc);

                    XmlElement nsrsbh = doc.CreateElement("nsrsbh");
                    nsrsbh.InnerXml = SessionName.Nsrsbh;
                    fm.AppendChild(nsrsbh);

                    XmlElement fddbr = doc.CreateElement("fddbr");
                    // The eight children from here to slrq get string.Empty and take no data from
                    // the session or the database.
                    fddbr.InnerXml = string.Empty;
                    fm.AppendChild(fddbr);

                    XmlElement lxdh = doc.CreateElement("lxdh");
                    lxdh.InnerXml = string.Empty;
                    fm.AppendChild(lxdh);

                    XmlElement sbrq = doc.CreateElement("sbrq");
                    sbrq.InnerXml = string.Empty;
                    fm.AppendChild(sbrq);

                    XmlElement zgswjgMc = doc.CreateElement("zgswjgMc");
                    zgswjgMc.InnerXml = string.Empty;
                    fm.AppendChild(zgswjgMc);

                    XmlElement zgswjgDm = doc.CreateElement("zgswjgDm");
                    zgswjgDm.InnerXml = string.Empty;
                    fm.AppendChild(zgswjgDm);

                    XmlElement slswryDm = doc.CreateElement("slswryDm");
                    slswryDm.InnerXml = string.Empty;
                    fm.AppendChild(slswryDm);

                    XmlElement swlxdh = doc.CreateElement("swlxdh");
                    swlxdh.InnerXml = string.Empty;
                    fm.AppendChild(swlxdh);

                    XmlElement slrq = doc.CreateElement("slrq");
                    slrq.InnerXml = string.Empty;
                    fm.AppendChild(slrq);
                }

                #region 表一
                // This first increment happens even when the count check below finds no rows, so a
                // run with an empty fb1 still raises FileTableCount by one.
                FileTableCount++;
                // Text values go through EscapeSqlText and sit inside single quotes, while PID is
                // inserted without quotes, so PID must already read as a SQL literal on its own.
                // Rows whose glfmc is null are excluded, so only rows with a name become fb1Mxxx
                // entries.
                string sql = string.Format("select * from NSPG_B_B000010 where glfmc is not null and PID = {0} and NSRSBH = '{1}' and NIANDU = '{2}'", SessionName.PID, EscapeSqlText(SessionName.Nsrsbh), EscapeSqlText(SessionName.Sbnd));
                // dsB000010 stays empty unless the count check passes.
                DataSet dsB000010 = new DataSet();
                // This count gates everything from fb1 through fb9, because the if block closes
                // only after table nine. With no named fb1 row the body holds only fm, no later
                // query runs, and the file is still saved with the success result. The same SQL
                // runs twice, once to count and once in OpenSQLds.
                if (DataBaseCmd.GetRecordCount(sql) > 0)
                {
                    // From this point the label is set at the start of each section, so an error
                    // message names the section being built.
                    biaoming = "表一";
                    XmlElement fb1 = doc.CreateElement("fb1");
                    body.AppendChild(fb1);
                    // Fills dsB000010 with the rows just counted. Tables[0] is the result set the
                    // loop reads.
                    DataBaseCmd.OpenSQLds(dsB000010, sql);
                    // Each row yields one fb1Mxxx. The query has no ORDER BY, so the entries
                    // follow whatever order the database returns.
                    foreach (DataRow drB000010 in dsB000010.Tables[0].Rows)
                    {
                        // fb1Mxxx is filled first and attached to fb1 only after all its children
                        // exist.
                        XmlElement fb1Mxxx = doc.CreateElement("fb1Mxxx");

                        // InnerXml parses its value as markup rather than as plain text, so the
                        // names, addresses and remarks copied from the database below are set
                        // through InnerText, which escapes a '<' or '&' in them. Codes and amounts
                        // keep InnerXml.
                        XmlElement glfmc = doc.CreateElement("glfmc"); glfmc.InnerText = drB000010["glfmc"].ToString(); fb1Mxxx.AppendChild(glfmc);
                        // The nsrsbh child of each entry takes the row's gllsh column, not the
                        // session's identity number used in the head.
                        XmlElement nsrsbh1 = doc.CreateElement("nsrsbh"); nsrsbh1.InnerXml = drB000010["gllsh"].ToString(); fb1Mxxx.AppendChild(nsrsbh1);
                        // dqdm holds a code and a name joined by a hyphen, as in "156-中国" used in
                        // table seven. Split('-')[1] gives 中国 for gjdqMc and Split('-')[0] gives
                        // 156 for gjdqDm. A value with no hyphen throws IndexOutOfRangeException,
                        // which the catch turns into the error text. A name containing its own
                        // hyphen keeps only the part before that hyphen. Here the name comes
                        // before the code; later sections write the code first.
                        XmlElement gjdqMc = doc.CreateElement("gjdqMc"); gjdqMc.InnerXml = drB000010["dqdm"].ToString().Split('-')[1]; fb1Mxxx.AppendChild(gjdqMc);
                        XmlElement gjdqDm = doc.CreateElement("gjdqDm"); gjdqDm.InnerXml = drB000010["dqdm"].ToString().Split('-')[0]; fb1Mxxx.AppendChild(gjdqDm);
                        // dz and fddbr are free text from the row, so like glfmc they go through
                        // InnerText.
                        XmlElement dz = doc.CreateElement("dz"); dz.InnerText = drB000010["dz"].ToString(); fb1Mxxx.AppendChild(dz);
                        XmlElement fddbr1 = doc.CreateElement("fddbr"); fddbr1.InnerText = drB000010["fddbr"].ToString(); fb1Mxxx.AppendChild(fddbr1);
                        // Each flag column glgxlxA to glgxlxH is compared with "true" after
                        // ToString and ToLower. A boolean True becomes "true" and matches, while
                        // null, "1" or any other text does not. Every matching flag adds its own
                        // glgxlx, so one entry can carry several of them, always in A-to-H order
                        // with codes 01 to 08.
                        if (drB000010["glgxlxA"].ToString().ToLower().Equals("true"))
                        {
                            XmlElement glgxlx = doc.CreateElement("glgxlx");
                            XmlElement glgxlxDm = doc.CreateElement("glgxlxDm"); glgxlxDm.InnerXml = "01"; glgxlx.AppendChild(glgxlxDm);
                            // The description paired with code 01 is fixed text with no '<' or
                            // '&', so InnerXml keeps it as plain text. The seven blocks below have
                            // the same shape with codes 02 to 08 and their own fixed texts.
                            XmlElement glgxlxMc = doc.CreateElement("glgxlxMc"); glgxlxMc.InnerXml = "一方直接或间接持有另一方的股份总和达到25%或以上；或者双方直接或间接同为第三方所持有股份达到25%或以上。若一方通过中间方对另一方间接持有股份，只要一方对中间方持股比例达到25%或以上，则一方对另一方的持股比例按照中间方对另一方的持股比例计算；"; glgxlx.AppendChild(glgxlxMc);
                            fb1Mxxx.AppendChild(glgxlx);
                        }
                        if (drB000010["glgxlxB"].ToString().ToLower().Equals("true"))
                        {
                            XmlElement glgxlx = doc.CreateElement("glgxlx");
                            XmlElement glgxlxDm = doc.CreateElement("glgxlxDm"); glgxlxDm.InnerXml = "02"; glgxlx.AppendChild(glgxlxDm);
                            XmlElement glgxlxMc = doc.CreateElement("glgxlxMc"); glgxlxMc.InnerXml = "一方与另一方（独立金融机构除外）之间借贷资金占一方实收资本50%或以上，或者一方借贷资金总额的10%或以上是由另一方（独立金融机构除外）担保；"; glgxlx.AppendChild(glgxlxMc);
                            fb1Mxxx.AppendChild(glgxlx);
                        }
                        if (drB000010["glgxlxC"].ToString().ToLower().Equals("true"))
                        {
                            XmlElement glgxlx = doc.CreateElement("glgxlx");
                            XmlElement glgxlxDm = doc.CreateElement("glgxlxDm"); glgxlxDm.InnerXml = "03"; glgxlx.AppendChild(glgxlxDm);
                            XmlElement glgxlxMc = doc.CreateElement("glgxlxMc"); glgxlxMc.InnerXml = "一方半数以上的高级管理人员（包括董事会成员和经理）或至少一名可以控制董事会的董事会高级成员是由另一方委派，或者双方半数以上的高级管理人员（包括董事会成员和经理）或至少一名可以控制董事会的董事会高级成员同为第三方委派；"; glgxlx.AppendChild(glgxlxMc);
                            fb1Mxxx.AppendChild(glgxlx);
                        }
                        if (drB000010["glgxlxD"].ToString().ToLower().Equals("true"))
                        {
                            XmlElement glgxlx = doc.CreateElement("glgxlx");
                            XmlElement glgxlxDm = doc.CreateElement("glgxlxDm"); glgxlxDm.InnerXml = "04"; glgxlx.AppendChild(glgxlxDm);
                            XmlElement glgxlxMc = doc.CreateElement("glgxlxMc"); glgxlxMc.InnerXml = "一方半数以上的高级管理人员（包括董事会成员和经理）同时担任另一方的高级管理人员（包括董事会成员和经理），或者一方至少一名可以控制董事会的董事会高级成员同时担任另一方的董事会高级成员；"; glgxlx.AppendChild(glgxlxMc);
                            fb1Mxxx.AppendChild(glgxlx);
                        }
                        if (drB000010["glgxlxE"].ToString().ToLower().Equals("true"))
                        {
                            XmlElement glgxlx = doc.CreateElement("glgxlx");
                            XmlElement glgxlxDm = doc.CreateElement("glgxlxDm"); glgxlxDm.InnerXml = "05"; glgxlx.AppendChild(glgxlxDm);
                            XmlElement glgxlxMc = doc.CreateElement("glgxlxMc"); glgxlxMc.InnerXml = "一方的生产经营活动必须由另一方提供的工业产权、专有技术等特许权才能正常进行；"; glgxlx.AppendChild(glgxlxMc);
                            fb1Mxxx.AppendChild(glgxlx);
                        }
                        if (drB000010["glgxlxF"].ToString().ToLower().Equals("true"))
                        {
                            XmlElement glgxlx = doc.CreateElement("glgxlx");
                            XmlElement glgxlxDm = doc.CreateElement("glgxlxDm"); glgxlxDm.InnerXml = "06"; glgxlx.AppendChild(glgxlxDm);
                            XmlElement glgxlxMc = doc.CreateElement("glgxlxMc"); glgxlxMc.InnerXml = "一方的购买或销售活动主要由另一方控制；"; glgxlx.AppendChild(glgxlxMc);
                            fb1Mxxx.AppendChild(glgxlx);
                        }
                        if (drB000010["glgxlxG"].ToString().ToLower().Equals("true"))
                        {
                            XmlElement glgxlx = doc.CreateElement("glgxlx");
                            XmlElement glgxlxDm = doc.CreateElement("glgxlxDm"); glgxlxDm.InnerXml = "07"; glgxlx.AppendChild(glgxlxDm);
                            XmlElement glgxlxMc = doc.CreateElement("glgxlxMc"); glgxlxMc.InnerXml = "一方接受或提供劳务主要由另一方控制；"; glgxlx.AppendChild(glgxlxMc);
                            fb1Mxxx.AppendChild(glgxlx);
                        }
                        if (drB000010["glgxlxH"].ToString().ToLower().Equals("true"))
                        {
                            XmlElement glgxlx = doc.CreateElement("glgxlx");
                            XmlElement glgxlxDm = doc.CreateElement("glgxlxDm"); glgxlxDm.InnerXml = "08"; glgxlx.AppendChild(glgxlxDm);
                            XmlElement glgxlxMc = doc.CreateElement("glgxlxMc"); glgxlxMc.InnerXml = "一方对另一方的生产经营、交易具有实质控制、或者双方在利益上具有相关联的其它关系，包括虽未达到A项持股比例，但一方与另一方的主要持股方享受基本相同的经济利益，以及家族、亲属关系等。"; glgxlx.AppendChild(glgxlxMc);
                            fb1Mxxx.AppendChild(glgxlx);
                        }
                        // If an exception occurs while a row is being built, the whole document is
                        // abandoned, because Save runs only after every section.
                        fb1.AppendChild(fb1Mxxx);
                    }
                #endregion



                    #region 表二
                    // This code is still inside the fb1 count check, so fb2 and everything after
                    // it exist only when fb1 has rows.
                    FileTableCount++; biaoming = "表二";
                    XmlElement fb2 = doc.CreateElement("fb2");
                    body.AppendChild(fb2);

                    // Only the first row of this result is read. Any further rows with the same
                    // PID, NSRSBH and NIANDU are ignored, and an empty result makes Rows[0] throw.
                    sql = string.Format("select * from NSPG_B_B000020 where PID = {0} and NSRSBH = '{1}' and NIANDU = '{2}'", SessionName.PID, EscapeSqlText(SessionName.Nsrsbh), EscapeSqlText(SessionName.Sbnd));
                    DataSet dsB000020 = new DataSet(); DataBaseCmd.OpenSQLds(dsB000020, sql);

                    #region 表2 szxx fb2szxx
                    // szxx comes first in fb2, ahead of the twelve line items built below.
                    XmlElement szxx = doc.CreateElement("szxx"); fb2.AppendChild(szxx);
                    {
                        XmlElement bndSfzbtqzl = doc.CreateElement("bndSfzbtqzl");
                        // Each of the three flags is Y only when its column text is exactly 是.
                        // Anything else, including null or empty, becomes N.
                        bndSfzbtqzl.InnerXml = dsB000020.Tables[0].Rows[0]["zbbz"].ToString().Equals("是") ? "Y" : "N"; szxx.AppendChild(bndSfzbtqzl);

                        XmlElement bndMczbtqzl = doc.CreateElement("bndMczbtqzl");
                        bndMczbtqzl.InnerXml = dsB000020.Tables[0].Rows[0]["mcbz"].ToString().Equals("是") ? "Y" : "N"; szxx.AppendChild(bndMczbtqzl);

                        XmlElement bndSfqdcbftxy = doc.CreateElement("bndSfqdcbftxy");
                        bndSfqdcbftxy.InnerXml = dsB000020.Tables[0].Rows[0]["qdxybz"].ToString().Equals("是") ? "Y" : "N"; szxx.AppendChild(bndSfqdcbftxy);
                    }
                    #endregion
                    {
                        // v holds the column prefix for the current line item. Each column read
                        // below is v followed by a digit from 1 to 9, so clspgr reads a1 to a9.
                        string v = "a";
                        // The loop makes twelve passes. Each pass maps i to one element name and
                        // one prefix letter: i = 0 gives clspgr with a, i = 10 gives qt with k,
                        // and the default, reached only by i = 11, gives hj with l. The items are
                        // appended to fb2 in this order.
                        for (int i = 0; i < 12; i++)//共12个<fb2xx>
                        {
                            XmlElement fb2xx;
                            switch (i)
                            {
                                case 0: fb2xx = doc.CreateElement("clspgr"); v = "a"; break; //1 
                                case 1: fb2xx = doc.CreateElement("spclxs"); v = "b"; break; //2 
                                case 2: fb2xx = doc.CreateElement("lwsr"); v = "c"; break; //3 
                                case 3: fb2xx = doc.CreateElement("lwzc"); v = "d"; break; //4 
                                case 4: fb2xx = doc.CreateElement("srwxzc"); v = "e"; break; //5 
                                case 5: fb2xx = doc.CreateElement("crwxzc"); v = "f"; break; //6 
                                case 6: fb2xx = doc.CreateElement("srgdzc"); v = "g"; break; //7 
                                case 7: fb2xx = doc.CreateElement("crgdzc"); v = "h"; break; //8 
                                case 8: fb2xx = doc.CreateElement("rzyjlxsr"); v = "i"; break; //9 
                                case 9: fb2xx = doc.CreateElement("rzyjlxzc"); v = "j"; break; //10
                                case 10: fb2xx = doc.CreateElement("qt"); v = "k"; break; //11
                                default: fb2xx = doc.CreateElement("hj"); v = "l"; break; //12
                            }
                            // The item is appended before its children are added. The children
                            // attach to the same object, so this order does not change the
                            // content.
                            fb2.AppendChild(fb2xx);//共12个<fb2xx>
                            // The rows rzyjlxsr and rzyjlxzc, i = 8 and 9 with prefixes i and j,
                            // get no jyzje, so columns i1 and j1 are never read.
                            if (!fb2xx.Name.Equals("rzyjlxsr") && !fb2xx.Name.Equals("rzyjlxzc"))
                            {
                                XmlElement jyzje = doc.CreateElement("jyzje"); jyzje.InnerXml = dsB000020.Tables[0].Rows[0][v + "1"].ToString(); fb2xx.AppendChild(jyzje);
                            }
                            // gljyje comes from column v2 and is written for all twelve rows.
                            XmlElement gljyje = doc.CreateElement("gljyje"); gljyje.InnerXml = dsB000020.Tables[0].Rows[0][v + "2"].ToString(); fb2xx.AppendChild(gljyje);
                            // gljybl is left out for rzyjlxsr, rzyjlxzc and hj. For the other nine
                            // rows, column v3 is treated as a percentage.
                            if (!fb2xx.Name.Equals("rzyjlxsr") && !fb2xx.Name.Equals("rzyjlxzc") && !fb2xx.Name.Equals("hj"))
                            {
                                // The text is parsed with double.Parse, divided by 100 and
                                // formatted to six decimals, so "12.5" becomes 0.125 and is
                                // written as "0.125000". An empty column throws FormatException.
                                // Parsing and formatting follow the current culture, so a culture
                                // with a comma decimal separator changes both the input it accepts
                                // and the output it writes.
                                XmlElement gljybl = doc.CreateElement("gljybl"); gljybl.InnerXml = (double.Parse(dsB000020.Tables[0].Rows[0][v + "3"].ToString()) / 100d).ToString("0.000000"); fb2xx.AppendChild(gljybl);
                            }
                            // jwgljyje comes from column v4 and is written in every row, including
                            // the two without jyzje and the total row hj.
                            XmlElement jwgljyje = doc.CreateElement("jwgljyje"); jwgljyje.InnerXml = dsB000020.Tables[0].Rows[0][v + "4"].ToString(); fb2xx.AppendChild(jwgljyje);
                            // jwgljybl1 comes from column v5, is scaled the same way as gljybl,
                            // and follows the same rule for which rows it skips.
                            if (!fb2xx.Name.Equals("rzyjlxsr") && !fb2xx.Name.Equals("rzyjlxzc") && !fb2xx.Name.Equals("hj"))
                            { XmlElement jwgljybl1 = doc.CreateElement("jwgljybl1"); jwgljybl1.InnerXml = (double.Parse(dsB000020.Tables[0].Rows[0][v + "5"].ToString()) / 100d).ToString("0.000000"); fb2xx.AppendChild(jwgljybl1); }
                            // jwgljybl2 comes from column v6 and is scaled like the ratios above.
                            // It is written for hj as well as for the other eleven rows.
                            if (fb2xx.Name.Equals("hj"))
                            {
                                XmlElement jwgljybl2 = doc.CreateElement("jwgljybl2"); jwgljybl2.InnerXml = (double.Parse(dsB000020.Tables[0].Rows[0][v + "6"].ToString()) / 100d).ToString("0.000000"); fb2xx.AppendChild(jwgljybl2);
                            }
                            else
                            {
                                XmlElement jwgljybl2 = doc.CreateElement("jwgljybl2"); jwgljybl2.InnerXml = (double.Parse(dsB000020.Tables[0].Rows[0][v + "6"].ToString()) / 100d).ToString("0.000000"); fb2xx.AppendChild(jwgljybl2);
                            }
                            // jngljyje comes from column v7 and is written for every row.
                            // jngljybl1 comes from v8 and skips the same three rows as gljybl.
                            XmlElement jngljyje = doc.CreateElement("jngljyje"); jngljyje.InnerXml = dsB000020.Tables[0].Rows[0][v + "7"].ToString(); fb2xx.AppendChild(jngljyje);
                            if (!fb2xx.Name.Equals("rzyjlxsr") && !fb2xx.Name.Equals("rzyjlxzc") && !fb2xx.Name.Equals("hj"))
                            { XmlElement jngljybl1 = doc.CreateElement("jngljybl1"); jngljybl1.InnerXml = (double.Parse(dsB000020.Tables[0].Rows[0][v + "8"].ToString()) / 100d).ToString("0.000000"); fb2xx.AppendChild(jngljybl1); }
                            // jngljybl2 comes from column v9 and closes each row for all twelve
                            // items. So v6 and v9 must parse as numbers in every row, including
                            // the total.
                            XmlElement jngljybl2 = doc.CreateElement("jngljybl2"); jngljybl2.InnerXml = (double.Parse(dsB000020.Tables[0].Rows[0][v + "9"].ToString()) / 100d).ToString("0.000000"); fb2xx.AppendChild(jngljybl2);
                        }
                    }
                    #endregion



                    #region 表三
                    // Table three reads one summary row from NSPG_B_B000030 and then four detail
                    // lists from NSPG_B_B000031.
                    FileTableCount++; biaoming = "表三";
                    XmlElement fb3 = doc.CreateElement("fb3"); body.AppendChild(fb3);
                    XmlElement zgx = doc.CreateElement("zgx"); fb3.AppendChild(zgx);
                    // zgx groups clspgr and spclxs. clspgr is created here and filled below from
                    // columns a1 to a7 of the first row.
                    XmlElement clspgr = doc.CreateElement("clspgr"); zgx.AppendChild(clspgr);
                    sql = string.Format("select * from NSPG_B_B000030 where PID = {0} and NSRSBH = '{1}' and NIANDU = '{2}'", SessionName.PID, EscapeSqlText(SessionName.Nsrsbh), EscapeSqlText(SessionName.Sbnd));
                    // As in fb2, only the first row is used, and an empty result throws at
                    // Rows[0].
                    DataSet dsB000030 = new DataSet(); DataBaseCmd.OpenSQLds(dsB000030, sql);
                    {
                        // Amounts are copied as the column's ToString text through InnerXml, with
                        // no parsing or rounding, so the number format is whatever the data column
                        // produces. A DBNull value becomes an empty element.
                        XmlElement grze = doc.CreateElement("grze"); grze.InnerXml = dsB000030.Tables[0].Rows[0]["a1"].ToString(); clspgr.AppendChild(grze);
                        XmlElement jkgr = doc.CreateElement("jkgr"); jkgr.InnerXml = dsB000030.Tables[0].Rows[0]["a2"].ToString(); clspgr.AppendChild(jkgr);
                        XmlElement fgljk = doc.CreateElement("fgljk"); fgljk.InnerXml = dsB000030.Tables[0].Rows[0]["a3"].ToString(); clspgr.AppendChild(fgljk);
                        XmlElement gljk = doc.CreateElement("gljk"); gljk.InnerXml = dsB000030.Tables[0].Rows[0]["a4"].ToString(); clspgr.AppendChild(gljk);
                        XmlElement gngr = doc.CreateElement("gngr"); gngr.InnerXml = dsB000030.Tables[0].Rows[0]["a5"].ToString(); clspgr.AppendChild(gngr);
                        XmlElement fglgr = doc.CreateElement("fglgr"); fglgr.InnerXml = dsB000030.Tables[0].Rows[0]["a6"].ToString(); clspgr.AppendChild(fglgr);
                        XmlElement glgr = doc.CreateElement("glgr"); glgr.InnerXml = dsB000030.Tables[0].Rows[0]["a7"].ToString(); clspgr.AppendChild(glgr);

                        // spclxs sits beside clspgr under zgx and takes columns a8 to a14 in
                        // order.
                        XmlElement spclxs = doc.CreateElement("spclxs"); zgx.AppendChild(spclxs);
                        XmlElement xsze = doc.CreateElement("xsze"); xsze.InnerXml = dsB000030.Tables[0].Rows[0]["a8"].ToString(); spclxs.AppendChild(xsze);
                        XmlElement ckxs = doc.CreateElement("ckxs"); ckxs.InnerXml = dsB000030.Tables[0].Rows[0]["a9"].ToString(); spclxs.AppendChild(ckxs);
                        XmlElement fglck = doc.CreateElement("fglck"); fglck.InnerXml = dsB000030.Tables[0].Rows[0]["a10"].ToString(); spclxs.AppendChild(fglck);
                        XmlElement glck = doc.CreateElement("glck"); glck.InnerXml = dsB000030.Tables[0].Rows[0]["a11"].ToString(); spclxs.AppendChild(glck);
                        XmlElement gnxs = doc.CreateElement("gnxs"); gnxs.InnerXml = dsB000030.Tables[0].Rows[0]["a12"].ToString(); spclxs.AppendChild(gnxs);
                        XmlElement fglxs = doc.CreateElement("fglxs"); fglxs.InnerXml = dsB000030.Tables[0].Rows[0]["a13"].ToString(); spclxs.AppendChild(fglxs);
                        XmlElement glxs = doc.CreateElement("glxs"); glxs.InnerXml = dsB000030.Tables[0].Rows[0]["a14"].ToString(); spclxs.AppendChild(glxs);

                        // ckmyxssr is a direct child of fb3 and follows zgx. lljg takes a15 and
                        // a16, and qtmyfs takes a17 and a18; both use the child names glje and
                        // fglje.
                        XmlElement ckmyxssr = doc.CreateElement("ckmyxssr"); fb3.AppendChild(ckmyxssr);
                        XmlElement lljg = doc.CreateElement("lljg"); ckmyxssr.AppendChild(lljg);
                        XmlElement glje = doc.CreateElement("glje"); glje.InnerXml = dsB000030.Tables[0].Rows[0]["a15"].ToString(); lljg.AppendChild(glje);
                        XmlElement fglje = doc.CreateElement("fglje"); fglje.InnerXml = dsB000030.Tables[0].Rows[0]["a16"].ToString(); lljg.AppendChild(fglje);
                        XmlElement qtmyfs = doc.CreateElement("qtmyfs"); ckmyxssr.AppendChild(qtmyfs);
                        XmlElement glje1 = doc.CreateElement("glje"); glje1.InnerXml = dsB000030.Tables[0].Rows[0]["a17"].ToString(); qtmyfs.AppendChild(glje1);
                        XmlElement fglje1 = doc.CreateElement("fglje"); fglje1.InnerXml = dsB000030.Tables[0].Rows[0]["a18"].ToString(); qtmyfs.AppendChild(fglje1);

                        // jwxsdxjy collects the two export lists. Related rows come first as
                        // jwglxx, then unrelated rows as jwfglxx.
                        XmlElement jwxsdxjy = doc.CreateElement("jwxsdxjy"); fb3.AppendChild(jwxsdxjy);

                        // dsB000030 is replaced here, so every read of the summary columns a1 to
                        // a18 must stay above this line. After it the variable holds only detail
                        // rows.
                        dsB000030 = new DataSet();
                        // This query selects rows whose type is '2出口' and whose jnwbz is '1关联',
                        // ordered by XH. These four detail queries filter on NSRSBH and NIANDU
                        // only, with no PID condition, and their filter texts must match the
                        // stored values exactly.
                        DataBaseCmd.OpenSQLds(dsB000030, @"select xh,glfmc,dqdm,jyje,djfs,beizhu from NSPG_B_B000031 where type='2出口' and jnwbz='1关联' and  NSRSBH='" + EscapeSqlText(SessionName.Nsrsbh) + "' and NIANDU='" + EscapeSqlText(SessionName.Sbnd) + "' ORDER BY XH");

                        // Each selected row yields one jwglxx. With no rows, jwxsdxjy gets no
                        // related entries.
                        foreach (DataRow dr in dsB000030.Tables[0].Rows)
                        {
                            XmlElement jwglxx = doc.CreateElement("jwglxx"); jwxsdxjy.AppendChild(jwglxx);

                            XmlElement jwglfmc = doc.CreateElement("jwglfmc"); jwglfmc.InnerText = dr["glfmc"].ToString(); jwglxx.AppendChild(jwglfmc);
                            // The code is written before the name here, the reverse of fb1Mxxx.
                            // The hyphen rule for dqdm is the same.
                            XmlElement gjdqDm = doc.CreateElement("gjdqDm"); gjdqDm.InnerXml = dr["dqdm"].ToString().Split('-')[0]; jwglxx.AppendChild(gjdqDm);
                            XmlElement gjdqMc = doc.CreateElement("gjdqMc"); gjdqMc.InnerXml = dr["dqdm"].ToString().Split('-')[1]; jwglxx.AppendChild(gjdqMc);

                            XmlElement jyje = doc.CreateElement("jyje"); jyje.InnerXml = dr["jyje"].ToString(); jwglxx.AppendChild(jyje);
                            // djff is "0" followed by the first character of djfs, so a djfs
                            // starting with 3 gives "03". An empty djfs makes Substring(0, 1)
                            // throw ArgumentOutOfRangeException, so every related row needs a
                            // non-empty djfs.
                            XmlElement djff = doc.CreateElement("djff"); djff.InnerXml = "0" + dr["djfs"].ToString().Substring(0, 1); jwglxx.AppendChild(djff);
                            XmlElement beizhu = doc.CreateElement("beizhu"); beizhu.InnerText = dr["beizhu"].ToString(); jwglxx.AppendChild(beizhu);
                        }

                        // This query reads the same table with jnwbz '2非关联' for unrelated export
                        // rows. Their entries come after the related ones in jwxsdxjy.
                        dsB000030 = new DataSet();
                        DataBaseCmd.OpenSQLds(dsB000030, @"select xh,glfmc,dqdm,jyje,djfs,beizhu from NSPG_B_B000031 where type='2出口' and jnwbz='2非关联' and  NSRSBH='" + EscapeSqlText(SessionName.Nsrsbh) + "' and NIANDU='" + EscapeSqlText(SessionName.Sbnd) + "' ORDER BY XH");
                        foreach (DataRow dr in dsB000030.Tables[0].Rows)
                        {
                            // Unrelated entries reuse the child names of jwglxx, including jwglfmc
                            // for the name.
                            XmlElement jwfglxx = doc.CreateElement("jwfglxx"); jwxsdxjy.AppendChild(jwfglxx);

                            XmlElement jwglfmc = doc.CreateElement("jwglfmc"); jwglfmc.InnerText = dr["glfmc"].ToString(); jwfglxx.AppendChild(jwglfmc);
                            XmlElement gjdqDm = doc.CreateElement("gjdqDm"); gjdqDm.InnerXml = dr["dqdm"].ToString().Split('-')[0]; jwfglxx.AppendChild(gjdqDm);
                            XmlElement gjdqMc = doc.CreateElement("gjdqMc"); gjdqMc.InnerXml = dr["dqdm"].ToString().Split('-')[1]; jwfglxx.AppendChild(gjdqMc);

                            XmlElement jyje = doc.CreateElement("jyje"); jyje.InnerXml = dr["jyje"].ToString(); jwfglxx.AppendChild(jyje);
                            // djff is written empty for unrelated rows, so djfs is never read here
                            // and may be empty.
                            XmlElement djff = doc.CreateElement("djff"); djff.InnerXml = string.Empty; jwfglxx.AppendChild(djff);
                            XmlElement beizhu = doc.CreateElement("beizhu"); beizhu.InnerText = dr["beizhu"].ToString(); jwfglxx.AppendChild(beizhu);
                        }
                        // jwcgdxjy follows jwxsdxjy in fb3 and holds the import lists, built the
                        // same way with type '1进口'.
                        XmlElement jwcgdxjy = doc.CreateElement("jwcgdxjy"); fb3.AppendChild(jwcgdxjy);

                        dsB000030 = new DataSet();
                        // This query selects related import rows, ordered by XH. Each becomes a
                        // jwglxx with a djff derived from djfs, as in the export list.
                        DataBaseCmd.OpenSQLds(dsB000030, @"select xh,glfmc,dqdm,jyje,djfs,beizhu from NSPG_B_B000031 where type='1进口' and jnwbz='1关联' and  NSRSBH='" + EscapeSqlText(SessionName.Nsrsbh) + "' and NIANDU='" + EscapeSqlText(SessionName.Sbnd) + "' ORDER BY XH");
                        foreach (DataRow dr in dsB000030.Tables[0].Rows)
                        {
                            XmlElement jwglxx = doc.CreateElement("jwglxx"); jwcgdxjy.AppendChild(jwglxx);

                            XmlElement jwglfmc = doc.CreateElement("jwglfmc"); jwglfmc.InnerText = dr["glfmc"].ToString(); jwglxx.AppendChild(jwglfmc);
                            XmlElement gjdqDm = doc.CreateElement("gjdqDm"); gjdqDm.InnerXml = dr["dqdm"].ToString().Split('-')[0]; jwglxx.AppendChild(gjdqDm);
                            XmlElement gjdqMc = doc.CreateElement("gjdqMc"); gjdqMc.InnerXml = dr["dqdm"].ToString().Split('-')[1]; jwglxx.AppendChild(gjdqMc);

                            XmlElement jyje = doc.CreateElement("jyje"); jyje.InnerXml = dr["jyje"].ToString(); jwglxx.AppendChild(jyje);
                            XmlElement djff = doc.CreateElement("djff"); djff.InnerXml = "0" + dr["djfs"].ToString().Substring(0, 1); jwglxx.AppendChild(djff);
                            XmlElement beizhu = doc.CreateElement("beizhu"); beizhu.InnerText = dr["beizhu"].ToString(); jwglxx.AppendChild(beizhu);
                        }

                        dsB000030 = new DataSet();
                        // This query selects unrelated import rows. Each becomes a jwfglxx with an
                        // empty djff.
                        DataBaseCmd.OpenSQLds(dsB000030, @"select xh,glfmc,dqdm,jyje,djfs,beizhu from NSPG_B_B000031 where type='1进口' and jnwbz='2非关联' and  NSRSBH='" + EscapeSqlText(SessionName.Nsrsbh) + "' and NIANDU='" + EscapeSqlText(SessionName.Sbnd) + "' ORDER BY XH");
                        foreach (DataRow dr in dsB000030.Tables[0].Rows)
                        {
                            XmlElement jwfglxx = doc.CreateElement("jwfglxx"); jwcgdxjy.AppendChild(jwfglxx);

                            XmlElement jwglfmc = doc.CreateElement("jwglfmc"); jwglfmc.InnerText = dr["glfmc"].ToString(); jwfglxx.AppendChild(jwglfmc);
                            XmlElement gjdqDm = doc.CreateElement("gjdqDm"); gjdqDm.InnerXml = dr["dqdm"].ToString().Split('-')[0]; jwfglxx.AppendChild(gjdqDm);
                            XmlElement gjdqMc = doc.CreateElement("gjdqMc"); gjdqMc.InnerXml = dr["dqdm"].ToString().Split('-')[1]; jwfglxx.AppendChild(gjdqMc);

                            XmlElement jyje = doc.CreateElement("jyje"); jyje.InnerXml = dr["jyje"].ToString(); jwfglxx.AppendChild(jyje);
                            XmlElement djff = doc.CreateElement("djff"); djff.InnerXml = string.Empty; jwfglxx.AppendChild(djff);
                            XmlElement beizhu = doc.CreateElement("beizhu"); beizhu.InnerText = dr["beizhu"].ToString(); jwfglxx.AppendChild(beizhu);
                        }
                    }
                    #endregion

                    #region 表四
                    // Table four has the same shape as table three. It reads a summary row from
                    // NSPG_B_B000040 and four detail lists from NSPG_B_B000041.
                    FileTableCount++; biaoming = "表四";
                    XmlElement fb4 = doc.CreateElement("fb4"); body.AppendChild(fb4);
                    XmlElement zlwjy = doc.CreateElement("zlwjy"); fb4.AppendChild(zlwjy);
                    // zlwjy holds lwsrxx, filled from a1 to a7, and then lwzcxx, filled from a8 to
                    // a14.
                    XmlElement lwsrxx = doc.CreateElement("lwsrxx"); zlwjy.AppendChild(lwsrxx);

                    sql = string.Format("select * from NSPG_B_B000040 where PID = {0} and NSRSBH = '{1}' and NIANDU = '{2}'", SessionName.PID, EscapeSqlText(SessionName.Nsrsbh), EscapeSqlText(SessionName.Sbnd));
                    // Only the first row is read, and an empty result throws at Rows[0].
                    DataSet dsB000040 = new DataSet(); DataBaseCmd.OpenSQLds(dsB000040, sql);
                    {
                        XmlElement lwsr = doc.CreateElement("lwsr"); lwsr.InnerXml = dsB000040.Tables[0].Rows[0]["a1"].ToString(); lwsrxx.AppendChild(lwsr);
                        XmlElement jwlwsr = doc.CreateElement("jwlwsr"); jwlwsr.InnerXml = dsB000040.Tables[0].Rows[0]["a2"].ToString(); lwsrxx.AppendChild(jwlwsr);
                        XmlElement jwfglLwsr = doc.CreateElement("jwfglLwsr"); jwfglLwsr.InnerXml = dsB000040.Tables[0].Rows[0]["a3"].ToString(); lwsrxx.AppendChild(jwfglLwsr);
                        XmlElement jwglLwsr = doc.CreateElement("jwglLwsr"); jwglLwsr.InnerXml = dsB000040.Tables[0].Rows[0]["a4"].ToString(); lwsrxx.AppendChild(jwglLwsr);
                        XmlElement jnlwsr = doc.CreateElement("jnlwsr"); jnlwsr.InnerXml = dsB000040.Tables[0].Rows[0]["a5"].ToString(); lwsrxx.AppendChild(jnlwsr);
                        XmlElement jnfglLwsr = doc.CreateElement("jnfglLwsr"); jnfglLwsr.InnerXml = dsB000040.Tables[0].Rows[0]["a6"].ToString(); lwsrxx.AppendChild(jnfglLwsr);
                        XmlElement jnglLwsr = doc.CreateElement("jnglLwsr"); jnglLwsr.InnerXml = dsB000040.Tables[0].Rows[0]["a7"].ToString(); lwsrxx.AppendChild(jnglLwsr);

                        // lwzcxx is appended to zlwjy after lwsrxx and reads columns a8 to a14.
                        XmlElement lwzcxx = doc.CreateElement("lwzcxx"); zlwjy.AppendChild(lwzcxx);
                        XmlElement lwzc = doc.CreateElement("lwzc"); lwzc.InnerXml = dsB000040.Tables[0].Rows[0]["a8"].ToString(); lwzcxx.AppendChild(lwzc);
                        XmlElement jwlwzc = doc.CreateElement("jwlwzc"); jwlwzc.InnerXml = dsB000040.Tables[0].Rows[0]["a9"].ToString(); lwzcxx.AppendChild(jwlwzc);
                        XmlElement jwfglLwzc = doc.CreateElement("jwfglLwzc"); jwfglLwzc.InnerXml = dsB000040.Tables[0].Rows[0]["a10"].ToString(); lwzcxx.AppendChild(jwfglLwzc);
                        XmlElement jwglLwzc = doc.CreateElement("jwglLwzc"); jwglLwzc.InnerXml = dsB000040.Tables[0].Rows[0]["a11"].ToString(); lwzcxx.AppendChild(jwglLwzc);
                        XmlElement jnlwzc = doc.CreateElement("jnlwzc"); jnlwzc.InnerXml = dsB000040.Tables[0].Rows[0]["a12"].ToString(); lwzcxx.AppendChild(jnlwzc);
                        XmlElement jnfglLwzc = doc.CreateElement("jnfglLwzc"); jnfglLwzc.InnerXml = dsB000040.Tables[0].Rows[0]["a13"].ToString(); lwzcxx.AppendChild(jnfglLwzc);
                        XmlElement jnglLwzc = doc.CreateElement("jnglLwzc"); jnglLwzc.InnerXml = dsB000040.Tables[0].Rows[0]["a14"].ToString(); lwzcxx.AppendChild(jnglLwzc);

                        // jwlwsrJydxjjy collects rows with type '2收入', related ones first and
                        // unrelated ones after.
                        XmlElement jwlwsrJydxjjy = doc.CreateElement("jwlwsrJydxjjy"); fb4.AppendChild(jwlwsrJydxjjy);
                        // Replacing dsB000040 discards the summary row, so all reads of a1 to a14
                        // must stay above this line.
                        dsB000040 = new DataSet();
                        DataBaseCmd.OpenSQLds(dsB000040, @"select xh,glfmc,dqdm,jyje,djfs,beizhu from NSPG_B_B000041 where type='2收入' and jnwbz='1关联' and  NSRSBH='" + EscapeSqlText(SessionName.Nsrsbh) + "' and NIANDU='" + EscapeSqlText(SessionName.Sbnd) + "' ORDER BY XH");

                        foreach (DataRow dr in dsB000040.Tables[0].Rows)
                        {
                            XmlElement jwglxx = doc.CreateElement("jwglxx"); jwlwsrJydxjjy.AppendChild(jwglxx);

                            XmlElement jwglfmc = doc.CreateElement("jwglfmc"); jwglfmc.InnerText = dr["glfmc"].ToString(); jwglxx.AppendChild(jwglfmc);
                            XmlElement gjdqDm = doc.CreateElement("gjdqDm"); gjdqDm.InnerXml = dr["dqdm"].ToString().Split('-')[0]; jwglxx.AppendChild(gjdqDm);
                            XmlElement gjdqMc = doc.CreateElement("gjdqMc"); gjdqMc.InnerXml = dr["dqdm"].ToString().Split('-')[1]; jwglxx.AppendChild(gjdqMc);

                            XmlElement jyje = doc.CreateElement("jyje"); jyje.InnerXml = dr["jyje"].ToString(); jwglxx.AppendChild(jyje);
                            // The djff rule is the same as in fb3: "0" plus the first character of
                            // djfs, which must not be empty.
                            XmlElement djff = doc.CreateElement("djff"); djff.InnerXml = "0" + dr["djfs"].ToString().Substring(0, 1); jwglxx.AppendChild(djff);
                            XmlElement beizhu = doc.CreateElement("beizhu"); beizhu.InnerText = dr["beizhu"].ToString(); jwglxx.AppendChild(beizhu);
                        }

                        dsB000040 = new DataSet();
                        DataBaseCmd.OpenSQLds(dsB000040, @"select xh,glfmc,dqdm,jyje,djfs,beizhu from NSPG_B_B000041 where type='2收入' and jnwbz='2非关联' and  NSRSBH='" + EscapeSqlText(SessionName.Nsrsbh) + "' and NIANDU='" + EscapeSqlText(SessionName.Sbnd) + "' ORDER BY XH");
                        foreach (DataRow dr in dsB000040.Tables[0].Rows)
                        {
                            XmlElement jwfglxx = doc.CreateElement("jwfglxx"); jwlwsrJydxjjy.AppendChild(jwfglxx);
                            XmlElement jwglfmc = doc.CreateElement("jwglfmc"); jwglfmc.InnerText = dr["glfmc"].ToString(); jwfglxx.AppendChild(jwglfmc);
                            XmlElement gjdqDm = doc.CreateElement("gjdqDm"); gjdqDm.InnerXml = dr["dqdm"].ToString().Split('-')[0]; jwfglxx.AppendChild(gjdqDm);
                            XmlElement gjdqMc = doc.CreateElement("gjdqMc"); gjdqMc.InnerXml = dr["dqdm"].ToString().Split('-')[1]; jwfglxx.AppendChild(gjdqMc);
                            XmlElement jyje = doc.CreateElement("jyje"); jyje.InnerXml = dr["jyje"].ToString(); jwfglxx.AppendChild(jyje);
                            // Unrelated rows get an empty djff, so their djfs may be empty.
                            XmlElement djff = doc.CreateElement("djff"); djff.InnerXml = string.Empty; jwfglxx.AppendChild(djff);
                            XmlElement beizhu = doc.CreateElement("beizhu"); beizhu.InnerText = dr["beizhu"].ToString(); jwfglxx.AppendChild(beizhu);
                        }
                        // jwlwzcJydxjjy follows with rows of type '1支出', again related before
                        // unrelated.
                        XmlElement jwlwzcJydxjjy = doc.CreateElement("jwlwzcJydxjjy"); fb4.AppendChild(jwlwzcJydxjjy);

                        dsB000040 = new DataSet();
                        DataBaseCmd.OpenSQLds(dsB000040, @"select xh,glfmc,dqdm,jyje,djfs,beizhu from NSPG_B_B000041 where type='1支出' and jnwbz='1关联' and  NSRSBH='" + EscapeSqlText(SessionName.Nsrsbh) + "' and NIANDU='" + EscapeSqlText(SessionName.Sbnd) + "' ORDER BY XH");
                        foreach (DataRow dr in dsB000040.Tables[0].Rows)
                        {
                            XmlElement jwglxx = doc.CreateElement("jwglxx"); jwlwzcJydxjjy.AppendChild(jwglxx);
                            XmlElement jwglfmc = doc.CreateElement("jwglfmc"); jwglfmc.InnerText = dr["glfmc"].ToString(); jwglxx.AppendChild(jwglfmc);
                            XmlElement gjdqDm = doc.CreateElement("gjdqDm"); gjdqDm.InnerXml = dr["dqdm"].ToString().Split('-')[0]; jwglxx.AppendChild(gjdqDm);
                            XmlElement gjdqMc = doc.CreateElement("gjdqMc"); gjdqMc.InnerXml = dr["dqdm"].ToString().Split('-')[1]; jwglxx.AppendChild(gjdqMc);
                            XmlElement jyje = doc.CreateElement("jyje"); jyje.InnerXml = dr["jyje"].ToString(); jwglxx.AppendChild(jyje);
                            XmlElement djff = doc.CreateElement("djff"); djff.InnerXml = "0" + dr["djfs"].ToString().Substring(0, 1); jwglxx.AppendChild(djff);
                            XmlElement beizhu = doc.CreateElement("beizhu"); beizhu.InnerText = dr["beizhu"].ToString(); jwglxx.AppendChild(beizhu);
                        }

                        dsB000040 = new DataSet();
                        DataBaseCmd.OpenSQLds(dsB000040, @"select xh,glfmc,dqdm,jyje,djfs,beizhu from NSPG_B_B000041 where type='1支出' and jnwbz='2非关联' and  NSRSBH='" + EscapeSqlText(SessionName.Nsrsbh) + "' and NIANDU='" + EscapeSqlText(SessionName.Sbnd) + "' ORDER BY XH");
                        foreach (DataRow dr in dsB000040.Tables[0].Rows)
                        {
                            XmlElement jwfglxx = doc.CreateElement("jwfglxx"); jwlwzcJydxjjy.AppendChild(jwfglxx);
                            XmlElement jwglfmc = doc.CreateElement("jwglfmc"); jwglfmc.InnerText = dr["glfmc"].ToString(); jwfglxx.AppendChild(jwglfmc);
                            XmlElement gjdqDm = doc.CreateElement("gjdqDm"); gjdqDm.InnerXml = dr["dqdm"].ToString().Split('-')[0]; jwfglxx.AppendChild(gjdqDm);
                            XmlElement gjdqMc = doc.CreateElement("gjdqMc"); gjdqMc.InnerXml = dr["dqdm"].ToString().Split('-')[1]; jwfglxx.AppendChild(gjdqMc);
                            XmlElement jyje = doc.CreateElement("jyje"); jyje.InnerXml = dr["jyje"].ToString(); jwfglxx.AppendChild(jyje);
                            XmlElement djff = doc.CreateElement("djff"); djff.InnerXml = string.Empty; jwfglxx.AppendChild(djff);
                            XmlElement beizhu = doc.CreateElement("beizhu"); beizhu.InnerText = dr["beizhu"].ToString(); jwfglxx.AppendChild(beizhu);
                        }
                    }
                    #endregion

                    #region 表五
                    // Table five reads one row of NSPG_B_B000050. Its columns are named by a
                    // letter and a number from 1 to 10, plus QZ1 and QZ2. The label is set before
                    // the query, so a database failure is reported under this section.
                    FileTableCount++; biaoming = "表五";
                    sql = string.Format("select * from NSPG_B_B000050 where PID = {0} and NSRSBH = '{1}' and NIANDU = '{2}'", SessionName.PID, EscapeSqlText(SessionName.Nsrsbh), EscapeSqlText(SessionName.Sbnd));
                    DataSet dsB000050 = new DataSet(); DataBaseCmd.OpenSQLds(dsB000050, sql);

                    #region fb5
                    // fb5 holds syq, suoyq and zj, in that order.
                    XmlElement fb5 = doc.CreateElement("fb5"); body.AppendChild(fb5);
                    {
                        XmlElement syq = doc.CreateElement("syq"); fb5.AppendChild(syq);
                        {
                            string v = "a";
                            // The loop makes eight passes. i = 0 to 5 give tdsyq, zlq, fzljs, sbq,
                            // zzq and qt with prefixes a to f. i = 6 gives qzqtxm with prefix o,
                            // and i = 7 falls to the default and gives hj with prefix g. So qzqtxm
                            // is written before hj even though its letter comes later.
                            for (int i = 0; i < 8; i++)
                            {
                                XmlElement _syq;
                                switch (i)
                                {
                                    case 0: _syq = doc.CreateElement("tdsyq"); v = "a"; break; //1
                                    case 1: _syq = doc.CreateElement("zlq"); v = "b"; break; //2
                                    case 2: _syq = doc.CreateElement("fzljs"); v = "c"; break; //3
                                    case 3: _syq = doc.CreateElement("sbq"); v = "d"; break; //4
                                    case 4: _syq = doc.CreateElement("zzq"); v = "e"; break; //5
                                    case 5: _syq = doc.CreateElement("qt"); v = "f"; break; //6
                                    // qzqtxm gets an xmmc child before its sr and cr, so xmmc is
                                    // its first child.
                                    case 6: _syq = doc.CreateElement("qzqtxm");
                                        {
                                            // QZ1 is free text and goes through InnerText.
                                            XmlElement xmmc = doc.CreateElement("xmmc"); xmmc.InnerText = dsB000050.Tables[0].Rows[0]["QZ1"].ToString(); _syq.AppendChild(xmmc);
                                        }
                                        v = "o"; break; //14
                                    default: _syq = doc.CreateElement("hj"); v = "g"; break; //7
                                }
                                syq.AppendChild(_syq);
                                {
                                    // sr takes columns v1 to v5 and cr below takes v6 to v10. For
                                    // i = 1, zlq reads b1 to b5 into sr and b6 to b10 into cr.
                                    XmlElement sr = doc.CreateElement("sr"); _syq.AppendChild(sr);
                                    {
                                        XmlElement jyzje = doc.CreateElement("jyzje"); jyzje.InnerXml = dsB000050.Tables[0].Rows[0][v + "1"].ToString(); sr.AppendChild(jyzje);
                                        XmlElement jwGljyje = doc.CreateElement("jwGljyje"); jwGljyje.InnerXml = dsB000050.Tables[0].Rows[0][v + "2"].ToString(); sr.AppendChild(jwGljyje);
                                        XmlElement jwFgljyje = doc.CreateElement("jwFgljyje"); jwFgljyje.InnerXml = dsB000050.Tables[0].Rows[0][v + "3"].ToString(); sr.AppendChild(jwFgljyje);
                                        XmlElement jnGljyje = doc.CreateElement("jnGljyje"); jnGljyje.InnerXml = dsB000050.Tables[0].Rows[0][v + "4"].ToString(); sr.AppendChild(jnGljyje);
                                        XmlElement jnFgljyje = doc.CreateElement("jnFgljyje"); jnFgljyje.InnerXml = dsB000050.Tables[0].Rows[0][v + "5"].ToString(); sr.AppendChild(jnFgljyje);
                                    }

                                    // cr follows sr under each item and repeats the same five
                                    // child names.
                                    XmlElement cr = doc.CreateElement("cr"); _syq.AppendChild(cr);
                                    {
                                        XmlElement jyzje = doc.CreateElement("jyzje"); jyzje.InnerXml = dsB000050.Tables[0].Rows[0][v + "6"].ToString(); cr.AppendChild(jyzje);
                                        XmlElement jwGljyje = doc.CreateElement("jwGljyje"); jwGljyje.InnerXml = dsB000050.Tables[0].Rows[0][v + "7"].ToString(); cr.AppendChild(jwGljyje);
                                        XmlElement jwFgljyje = doc.CreateElement("jwFgljyje"); jwFgljyje.InnerXml = dsB000050.Tables[0].Rows[0][v + "8"].ToString(); cr.AppendChild(jwFgljyje);
                                        XmlElement jnGljyje = doc.CreateElement("jnGljyje"); jnGljyje.InnerXml = dsB000050.Tables[0].Rows[0][v + "9"].ToString(); cr.AppendChild(jnGljyje);
                                        XmlElement jnFgljyje = doc.CreateElement("jnFgljyje"); jnFgljyje.InnerXml = dsB000050.Tables[0].Rows[0][v + "10"].ToString(); cr.AppendChild(jnFgljyje);
                                    }
                                }
                            }
                        }

                        // suoyq repeats the syq layout, using the prefixes from h onward.
                        XmlElement suoyq = doc.CreateElement("suoyq"); fb5.AppendChild(suoyq);
                        {
                            string v = "a";
                            // The loop starts at 1, so no tdsyq is built here and there are seven
                            // items. i = 1 to 5 give zlq, fzljs, sbq, zzq and qt with h to l. i =
                            // 6 gives qzqtxm with p, and i = 7 gives hj with m. The starting value
                            // of v is always overwritten before use.
                            for (int i = 1; i < 8; i++)
                            {
                                XmlElement _suoyq;
                                switch (i)
                                {
                                    case 1: _suoyq = doc.CreateElement("zlq"); v = "h"; break; //8
                                    case 2: _suoyq = doc.CreateElement("fzljs"); v = "i"; break; //9
                                    case 3: _suoyq = doc.CreateElement("sbq"); v = "j"; break; //10
                                    case 4: _suoyq = doc.CreateElement("zzq"); v = "k"; break; //11
                                    case 5: _suoyq = doc.CreateElement("qt"); v = "l"; break; //12
                                    case 6: _suoyq = doc.CreateElement("qzqtxm");
                                        {
                                            // QZ2 is set through InnerXml, unlike QZ1, so its text
                                            // is parsed as markup rather than stored as plain
                                            // text. A '<' or '&' in it throws, and the run returns
                                            // the error text.
                                            XmlElement xmmc = doc.CreateElement("xmmc"); xmmc.InnerXml = dsB000050.Tables[0].Rows[0]["QZ2"].ToString(); _suoyq.AppendChild(xmmc);
                                        }
                                        v = "p"; break; //15
                                    default: _suoyq = doc.CreateElement("hj"); v = "m"; break; //13
                                }
                                suoyq.AppendChild(_suoyq);
                                {
                                    XmlElement sr = doc.CreateElement("sr"); _suoyq.AppendChild(sr);
                                    {
                                        XmlElement jyzje = doc.CreateElement("jyzje"); jyzje.InnerXml = dsB000050.Tables[0].Rows[0][v + "1"].ToString(); sr.AppendChild(jyzje);
                                        XmlElement jwGljyje = doc.CreateElement("jwGljyje"); jwGljyje.InnerXml = dsB000050.Tables[0].Rows[0][v + "2"].ToString(); sr.AppendChild(jwGljyje);
                                        XmlElement jwFgljyje = doc.CreateElement("jwFgljyje"); jwFgljyje.InnerXml = dsB000050.Tables[0].Rows[0][v + "3"].ToString(); sr.AppendChild(jwFgljyje);
                                        XmlElement jnGljyje = doc.CreateElement("jnGljyje"); jnGljyje.InnerXml = dsB000050.Tables[0].Rows[0][v + "4"].ToString(); sr.AppendChild(jnGljyje);
                                        XmlElement jnFgljyje = doc.CreateElement("jnFgljyje"); jnFgljyje.InnerXml = dsB000050.Tables[0].Rows[0][v + "5"].ToString(); sr.AppendChild(jnFgljyje);
                                    }

                                    XmlElement cr = doc.CreateElement("cr"); _suoyq.AppendChild(cr);
                                    {
                                        XmlElement jyzje = doc.CreateElement("jyzje"); jyzje.InnerXml = dsB000050.Tables[0].Rows[0][v + "6"].ToString(); cr.AppendChild(jyzje);
                                        XmlElement jwGljyje = doc.CreateElement("jwGljyje"); jwGljyje.InnerXml = dsB000050.Tables[0].Rows[0][v + "7"].ToString(); cr.AppendChild(jwGljyje);
                                        XmlElement jwFgljyje = doc.CreateElement("jwFgljyje"); jwFgljyje.InnerXml = dsB000050.Tables[0].Rows[0][v + "8"].ToString(); cr.AppendChild(jwFgljyje);
                                        XmlElement jnGljyje = doc.CreateElement("jnGljyje"); jnGljyje.InnerXml = dsB000050.Tables[0].Rows[0][v + "9"].ToString(); cr.AppendChild(jnGljyje);
                                        XmlElement jnFgljyje = doc.CreateElement("jnFgljyje"); jnFgljyje.InnerXml = dsB000050.Tables[0].Rows[0][v + "10"].ToString(); cr.AppendChild(jnFgljyje);
                                    }
                                }
                            }
                        }

                        // zj closes fb5. It reads n1 to n5 into sr and n6 to n10 into cr, and no
                        // loop pass uses prefix n.
                        XmlElement zj = doc.CreateElement("zj"); fb5.AppendChild(zj);
                        {
                            XmlElement sr = doc.CreateElement("sr"); zj.AppendChild(sr);
                            {
                                XmlElement jyzje = doc.CreateElement("jyzje"); jyzje.InnerXml = dsB000050.Tables[0].Rows[0]["n1"].ToString(); sr.AppendChild(jyzje);
                                XmlElement jwGljyje = doc.CreateElement("jwGljyje"); jwGljyje.InnerXml = dsB000050.Tables[0].Rows[0]["n2"].ToString(); sr.AppendChild(jwGljyje);
                                XmlElement jwFgljyje = doc.CreateElement("jwFgljyje"); jwFgljyje.InnerXml = dsB000050.Tables[0].Rows[0]["n3"].ToString(); sr.AppendChild(jwFgljyje);
                                XmlElement jnGljyje = doc.CreateElement("jnGljyje"); jnGljyje.InnerXml = dsB000050.Tables[0].Rows[0]["n4"].ToString(); sr.AppendChild(jnGljyje);
                                XmlElement jnFgljyje = doc.CreateElement("jnFgljyje"); jnFgljyje.InnerXml = dsB000050.Tables[0].Rows[0]["n5"].ToString(); sr.AppendChild(jnFgljyje);
                            }

                            XmlElement cr = doc.CreateElement("cr"); zj.AppendChild(cr);
                            {
                                XmlElement jyzje = doc.CreateElement("jyzje"); jyzje.InnerXml = dsB000050.Tables[0].Rows[0]["n6"].ToString(); cr.AppendChild(jyzje);
                                XmlElement jwGljyje = doc.CreateElement("jwGljyje"); jwGljyje.InnerXml = dsB000050.Tables[0].Rows[0]["n7"].ToString(); cr.AppendChild(jwGljyje);
                                XmlElement jwFgljyje = doc.CreateElement("jwFgljyje"); jwFgljyje.InnerXml = dsB000050.Tables[0].Rows[0]["n8"].ToString(); cr.AppendChild(jwFgljyje);
                                XmlElement jnGljyje = doc.CreateElement("jnGljyje"); jnGljyje.InnerXml = dsB000050.Tables[0].Rows[0]["n9"].ToString(); cr.AppendChild(jnGljyje);
                                XmlElement jnFgljyje = doc.CreateElement("jnFgljyje"); jnFgljyje.InnerXml = dsB000050.Tables[0].Rows[0]["n10"].ToString(); cr.AppendChild(jnFgljyje);
                            }
                        }
                    }
                    #endregion
                    #endregion

                    #region 表六
                    // Table six has the same syq, suoyq and zj shape as table five but no qzqtxm
                    // item. It reads one row of NSPG_B_B000060, and an empty result throws at
                    // Rows[0].
                    FileTableCount++; biaoming = "表六";
                    sql = string.Format("select * from NSPG_B_B000060 where PID = {0} and NSRSBH = '{1}' and NIANDU = '{2}'", SessionName.PID, EscapeSqlText(SessionName.Nsrsbh), EscapeSqlText(SessionName.Sbnd));
                    DataSet dsB000060 = new DataSet(); DataBaseCmd.OpenSQLds(dsB000060, sql);
                    #region fb6
                    XmlElement fb6 = doc.CreateElement("fb6"); body.AppendChild(fb6);
                    {
                        XmlElement syq = doc.CreateElement("syq"); fb6.AppendChild(syq);
                        {
                            string v = "a";
                            // The loop makes seven passes. i = 0 to 5 give fwjzw, fjhclcjqtsb,
                            // yscjyhdxggj, fjhclcwysgj, dzsb and qt with a to f, and i = 6 gives
                            // hj with g.
                            for (int i = 0; i < 7; i++)
                            {
                                XmlElement _syq;
                                switch (i)
                                {
                                    case 0: _syq = doc.CreateElement("fwjzw"); v = "a"; break; //1
                                    case 1: _syq = doc.CreateElement("fjhclcjqtsb"); v = "b"; break; //2
                                    case 2: _syq = doc.CreateElement("yscjyhdxggj"); v = "c"; break; //3
                                    case 3: _syq = doc.CreateElement("fjhclcwysgj"); v = "d"; break; //4
                                    case 4: _syq = doc.CreateElement("dzsb"); v = "e"; break; //5
                                    case 5: _syq = doc.CreateElement("qt"); v = "f"; break; //6
                                    default: _syq = doc.CreateElement("hj"); v = "g"; break; //7
                                }
                                syq.AppendChild(_syq);
                                {
                                    XmlElement sr = doc.CreateElement("sr"); _syq.AppendChild(sr);
                                    {
                                        // As in fb5, sr reads v1 to v5 and cr reads v6 to v10, so
                                        // hj under syq reads g1 to g10.
                                        XmlElement jyzje = doc.CreateElement("jyzje"); jyzje.InnerXml = dsB000060.Tables[0].Rows[0][v + "1"].ToString(); sr.AppendChild(jyzje);
                                        XmlElement jwGljyje = doc.CreateElement("jwGljyje"); jwGljyje.InnerXml = dsB000060.Tables[0].Rows[0][v + "2"].ToString(); sr.AppendChild(jwGljyje);
                                        XmlElement jwFgljyje = doc.CreateElement("jwFgljyje"); jwFgljyje.InnerXml = dsB000060.Tables[0].Rows[0][v + "3"].ToString(); sr.AppendChild(jwFgljyje);
                                        XmlElement jnGljyje = doc.CreateElement("jnGljyje"); jnGljyje.InnerXml = dsB000060.Tables[0].Rows[0][v + "4"].ToString(); sr.AppendChild(jnGljyje);
                                        XmlElement jnFgljyje = doc.CreateElement("jnFgljyje"); jnFgljyje.InnerXml = dsB000060.Tables[0].Rows[0][v + "5"].ToString(); sr.AppendChild(jnFgljyje);
                                    }

                                    XmlElement cr = doc.CreateElement("cr"); _syq.AppendChild(cr);
                                    {
                                        XmlElement jyzje = doc.CreateElement("jyzje"); jyzje.InnerXml = dsB000060.Tables[0].Rows[0][v + "6"].ToString(); cr.AppendChild(jyzje);
                                        XmlElement jwGljyje = doc.CreateElement("jwGljyje"); jwGljyje.InnerXml = dsB000060.Tables[0].Rows[0][v + "7"].ToString(); cr.AppendChild(jwGljyje);
                                        XmlElement jwFgljyje = doc.CreateElement("jwFgljyje"); jwFgljyje.InnerXml = dsB000060.Tables[0].Rows[0][v + "8"].ToString(); cr.AppendChild(jwFgljyje);
                                        XmlElement jnGljyje = doc.CreateElement("jnGljyje"); jnGljyje.InnerXml = dsB000060.Tables[0].Rows[0][v + "9"].ToString(); cr.AppendChild(jnGljyje);
                                        XmlElement jnFgljyje = doc.CreateElement("jnFgljyje"); jnFgljyje.InnerXml = dsB000060.Tables[0].Rows[0][v + "10"].ToString(); cr.AppendChild(jnFgljyje);
                                    }
                                }
                            }
                        }

                        XmlElement suoyq = doc.CreateElement("suoyq"); fb6.AppendChild(suoyq);
                        {
                            string v = "a";
                            // This loop uses the same seven names with prefixes h to n, so hj
                            // under suoyq reads n1 to n10.
                            for (int i = 0; i < 7; i++)
                            {
                                XmlElement _suoyq;
                                switch (i)
                                {
                                    case 0: _suoyq = doc.CreateElement("fwjzw"); v = "h"; break; //8
                                    case 1: _suoyq = doc.CreateElement("fjhclcjqtsb"); v = "i"; break; //9
                                    case 2: _suoyq = doc.CreateElement("yscjyhdxggj"); v = "j"; break; //10
                                    case 3: _suoyq = doc.CreateElement("fjhclcwysgj"); v = "k"; break; //11
                                    case 4: _suoyq = doc.CreateElement("dzsb"); v = "l"; break; //12
                                    case 5: _suoyq = doc.CreateElement("qt"); v = "m"; break; //13
                                    default: _suoyq = doc.CreateElement("hj"); v = "n"; break; //14
                                }
                                suoyq.AppendChild(_suoyq);
                                {
                                    XmlElement sr = doc.CreateElement("sr"); _suoyq.AppendChild(sr);
                                    {
                                        XmlElement jyzje = doc.CreateElement("jyzje"); jyzje.InnerXml = dsB000060.Tables[0].Rows[0][v + "1"].ToString(); sr.AppendChild(jyzje);
                                        XmlElement jwGljyje = doc.CreateElement("jwGljyje"); jwGljyje.InnerXml = dsB000060.Tables[0].Rows[0][v + "2"].ToString(); sr.AppendChild(jwGljyje);
                                        XmlElement jwFgljyje = doc.CreateElement("jwFgljyje"); jwFgljyje.InnerXml = dsB000060.Tables[0].Rows[0][v + "3"].ToString(); sr.AppendChild(jwFgljyje);
                                        XmlElement jnGljyje = doc.CreateElement("jnGljyje"); jnGljyje.InnerXml = dsB000060.Tables[0].Rows[0][v + "4"].ToString(); sr.AppendChild(jnGljyje);
                                        XmlElement jnFgljyje = doc.CreateElement("jnFgljyje"); jnFgljyje.InnerXml = dsB000060.Tables[0].Rows[0][v + "5"].ToString(); sr.AppendChild(jnFgljyje);
                                    }
                                    XmlElement cr = doc.CreateElement("cr"); _suoyq.AppendChild(cr);
                                    {
                                        XmlElement jyzje = doc.CreateElement("jyzje"); jyzje.InnerXml = dsB000060.Tables[0].Rows[0][v + "6"].ToString(); cr.AppendChild(jyzje);
                                        XmlElement jwGljyje = doc.CreateElement("jwGljyje"); jwGljyje.InnerXml = dsB000060.Tables[0].Rows[0][v + "7"].ToString(); cr.AppendChild(jwGljyje);
                                        XmlElement jwFgljyje = doc.CreateElement("jwFgljyje"); jwFgljyje.InnerXml = dsB000060.Tables[0].Rows[0][v + "8"].ToString(); cr.AppendChild(jwFgljyje);
                                        XmlElement jnGljyje = doc.CreateElement("jnGljyje"); jnGljyje.InnerXml = dsB000060.Tables[0].Rows[0][v + "9"].ToString(); cr.AppendChild(jnGljyje);
                                        XmlElement jnFgljyje = doc.CreateElement("jnFgljyje"); jnFgljyje.InnerXml = dsB000060.Tables[0].Rows[0][v + "10"].ToString(); cr.AppendChild(jnFgljyje);
                                    }
                                }
                            }
                        }

                        // The totals come from o1 to o10. In fb6 neither loop uses prefix o.
                        XmlElement zj = doc.CreateElement("zj"); fb6.AppendChild(zj);
                        {
                            XmlElement sr = doc.CreateElement("sr"); zj.AppendChild(sr);
                            {
                                XmlElement jyzje = doc.CreateElement("jyzje"); jyzje.InnerXml = dsB000060.Tables[0].Rows[0]["o1"].ToString(); sr.AppendChild(jyzje);
                                XmlElement jwGljyje = doc.CreateElement("jwGljyje"); jwGljyje.InnerXml = dsB000060.Tables[0].Rows[0]["o2"].ToString(); sr.AppendChild(jwGljyje);
                                XmlElement jwFgljyje = doc.CreateElement("jwFgljyje"); jwFgljyje.InnerXml = dsB000060.Tables[0].Rows[0]["o3"].ToString(); sr.AppendChild(jwFgljyje);
                                XmlElement jnGljyje = doc.CreateElement("jnGljyje"); jnGljyje.InnerXml = dsB000060.Tables[0].Rows[0]["o4"].ToString(); sr.AppendChild(jnGljyje);
                                XmlElement jnFgljyje = doc.CreateElement("jnFgljyje"); jnFgljyje.InnerXml = dsB000060.Tables[0].Rows[0]["o5"].ToString(); sr.AppendChild(jnFgljyje);
                            }
                            XmlElement cr = doc.CreateElement("cr"); zj.AppendChild(cr);
                            {
                                XmlElement jyzje = doc.CreateElement("jyzje"); jyzje.InnerXml = dsB000060.Tables[0].Rows[0]["o6"].ToString(); cr.AppendChild(jyzje);
                                XmlElement jwGljyje = doc.CreateElement("jwGljyje"); jwGljyje.InnerXml = dsB000060.Tables[0].Rows[0]["o7"].ToString(); cr.AppendChild(jwGljyje);
                                XmlElement jwFgljyje = doc.CreateElement("jwFgljyje"); jwFgljyje.InnerXml = dsB000060.Tables[0].Rows[0]["o8"].ToString(); cr.AppendChild(jwFgljyje);
                                XmlElement jnGljyje = doc.CreateElement("jnGljyje"); jnGljyje.InnerXml = dsB000060.Tables[0].Rows[0]["o9"].ToString(); cr.AppendChild(jnGljyje);
                                XmlElement jnFgljyje = doc.CreateElement("jnFgljyje"); jnFgljyje.InnerXml = dsB000060.Tables[0].Rows[0]["o10"].ToString(); cr.AppendChild(jnFgljyje);
                            }
                        }
                    }
                    #endregion
                    #endregion

                    #region 表七
                    // Table seven reads every row of NSPG_B_B000070 for the session and sorts the
                    // rows by XH and dqdm. Rows with XH 1001 to 1007 fill the summary elements,
                    // and every other row becomes one dqrz entry, foreign or domestic according to
                    // dqdm.
                    FileTableCount++; biaoming = "表七";
                    XmlElement fb7 = doc.CreateElement("fb7"); body.AppendChild(fb7);

                    sql = string.Format("select * from NSPG_B_B000070 where PID = {0} and NSRSBH = '{1}' and NIANDU = '{2}'", SessionName.PID, EscapeSqlText(SessionName.Nsrsbh), EscapeSqlText(SessionName.Sbnd));
                    DataSet dsB000070 = new DataSet(); DataBaseCmd.OpenSQLds(dsB000070, sql);
                    {
                        // tzbl takes lx from the first row only, and this read comes before the
                        // row-count check. An empty result throws here, so the else branch below
                        // runs only when exactly one row exists.
                        XmlElement tzbl = doc.CreateElement("tzbl"); tzbl.InnerXml = dsB000070.Tables[0].Rows[0]["lx"].ToString(); fb7.AppendChild(tzbl);
                        // jwglf, jnglf and zj are attached now, in that order, and filled by the
                        // passes below. Attaching them first fixes their position in fb7 whatever
                        // order they are filled in.
                        XmlElement jwglf = doc.CreateElement("jwglf"); fb7.AppendChild(jwglf);
                        XmlElement jnglf = doc.CreateElement("jnglf"); fb7.AppendChild(jnglf);
                        XmlElement zj = doc.CreateElement("zj"); fb7.AppendChild(zj);

                        // With more than one row the rows are walked four times: foreign detail
                        // rows, then XH 1001 to 1003, then domestic detail rows, then XH 1004 to
                        // 1007.
                        if (dsB000070.Tables[0].Rows.Count > 1)
                        {
                            foreach (DataRow dr in dsB000070.Tables[0].Rows)
                            {
                                // A row is a foreign detail entry when its XH is none of 1001 to
                                // 1007 and its dqdm is not exactly "156-中国". The comparison is on
                                // the whole text, so any other spelling of that code and name
                                // counts as foreign.
                                if (!dr["XH"].ToString().Equals("1001") && !dr["XH"].ToString().Equals("1002") && !dr["XH"].ToString().Equals("1003")
                                    && !dr["XH"].ToString().Equals("1004") && !dr["XH"].ToString().Equals("1005")
                                    && !dr["XH"].ToString().Equals("1006") && !dr["XH"].ToString().Equals("1007") && !dr["dqdm"].ToString().Equals("156-中国"))
                                {
                                    // Each foreign detail row becomes one dqrz under jwglf, in the
                                    // order the query returns them; the query has no ORDER BY.
                                    XmlElement dqrz = doc.CreateElement("dqrz"); jwglf.AppendChild(dqrz);
                                    XmlElement glfmc = doc.CreateElement("glfmc"); glfmc.InnerText = dr["glfmc"].ToString(); dqrz.AppendChild(glfmc);
                                    XmlElement gjdqDm = doc.CreateElement("gjdqDm"); gjdqDm.InnerXml = dr["dqdm"].ToString().Split('-')[0]; dqrz.AppendChild(gjdqDm);
                                    XmlElement gjdqMc = doc.CreateElement("gjdqMc"); gjdqMc.InnerXml = dr["dqdm"].ToString().Split('-')[1]; dqrz.AppendChild(gjdqMc);
                                    // bzDm is the value Biz gives for the row's biz text, and bzMc
                                    // is that text unchanged, so every detail row needs a biz
                                    // value that Biz can resolve.
                                    XmlElement bzDm = doc.CreateElement("bzDm"); bzDm.InnerXml = Biz[dr["biz"].ToString()]; dqrz.AppendChild(bzDm);
                                    XmlElement bzMc = doc.CreateElement("bzMc"); bzMc.InnerXml = dr["biz"].ToString(); dqrz.AppendChild(bzMc);
                                    XmlElement rrje = doc.CreateElement("rrje"); rrje.InnerXml = dr["a1"].ToString(); dqrz.AppendChild(rrje);
                                    XmlElement rcje = doc.CreateElement("rcje"); rcje.InnerXml = dr["a2"].ToString(); dqrz.AppendChild(rcje);
                                    // lv is empty when a3 is empty. Otherwise a3 is divided by 100
                                    // and written with default double formatting, not the
                                    // six-decimal format of fb2, so an a3 of "5" becomes "0.05".
                                    XmlElement lv = doc.CreateElement("lv"); lv.InnerXml = string.IsNullOrEmpty(dr["a3"].ToString())?string.Empty:(double.Parse(dr["a3"].ToString())/100d).ToString(); dqrz.AppendChild(lv);

                                    XmlElement rzqzsj = doc.CreateElement("rzqzsj"); dqrz.AppendChild(rzqzsj);
                                    {
                                        // rqQ comes from a4 and rqZ from a10. Each is parsed with
                                        // DateTime.Parse and rewritten as yyyyMMdd. An empty or
                                        // unparsable date throws, so both are required in every
                                        // detail row.
                                        XmlElement rqQ = doc.CreateElement("rqQ"); rqQ.InnerXml = DateTime.Parse(dr["a4"].ToString()).ToString("yyyyMMdd"); rzqzsj.AppendChild(rqQ);
                                        XmlElement rqZ = doc.CreateElement("rqZ"); rqZ.InnerXml = DateTime.Parse(dr["a10"].ToString()).ToString("yyyyMMdd"); rzqzsj.AppendChild(rqZ);
                                    }
                                    XmlElement yjlxzc = doc.CreateElement("yjlxzc"); yjlxzc.InnerXml = dr["a5"].ToString(); dqrz.AppendChild(yjlxzc);
                                    XmlElement yjlxsr = doc.CreateElement("yjlxsr"); yjlxsr.InnerXml = dr["a6"].ToString(); dqrz.AppendChild(yjlxsr);
                                    XmlElement dbfmc = doc.CreateElement("dbfmc"); dbfmc.InnerText = dr["a7"].ToString(); dqrz.AppendChild(dbfmc);
                                    XmlElement dbf = doc.CreateElement("dbf"); dbf.InnerXml = dr["a8"].ToString(); dqrz.AppendChild(dbf);
                                    // dbfv follows the same rule as lv: an empty a9 stays empty,
                                    // and otherwise a9 is divided by 100.
                                    XmlElement dbfv = doc.CreateElement("dbfv"); dbfv.InnerXml = string.IsNullOrEmpty(dr["a9"].ToString()) ? string.Empty : (double.Parse(dr["a9"].ToString())/100d).ToString(); dqrz.AppendChild(dbfv);
                                }
                            }
                            // The three summary elements are appended to jwglf after all the
                            // foreign dqrz entries, so they come last.
                            XmlElement qtrrhj = doc.CreateElement("qtrrhj"); jwglf.AppendChild(qtrrhj);
                            XmlElement qtrchj = doc.CreateElement("qtrchj"); jwglf.AppendChild(qtrchj);
                            XmlElement hj = doc.CreateElement("hj"); jwglf.AppendChild(hj);
                            // In the second pass, XH 1001 fills qtrrhj with a1, a5 and a8, XH 1002
                            // fills qtrchj with a2, a6 and a8, and XH 1003 fills hj with a1, a2,
                            // a5, a6 and a8. A missing row leaves its element empty, and a
                            // repeated XH appends its children a second time.
                            foreach (DataRow dr in dsB000070.Tables[0].Rows)
                            {
                                if (dr["XH"].ToString().Equals("1001"))
                                {
                                    XmlElement rrje = doc.CreateElement("rrje"); rrje.InnerXml = dr["a1"].ToString(); qtrrhj.AppendChild(rrje);

                                    XmlElement yjlxzc = doc.CreateElement("yjlxzc"); yjlxzc.InnerXml = dr["a5"].ToString(); qtrrhj.AppendChild(yjlxzc);

                                    XmlElement dbf = doc.CreateElement("dbf"); dbf.InnerXml = dr["a8"].ToString(); qtrrhj.AppendChild(dbf);
                                }

                                if (dr["XH"].ToString().Equals("1002"))
                                {
                                    XmlElement rcje = doc.CreateElement("rcje"); rcje.InnerXml = dr["a2"].ToString(); qtrchj.AppendChild(rcje);

                                    XmlElement yjlxsr = doc.CreateElement("yjlxsr"); yjlxsr.InnerXml = dr["a6"].ToString(); qtrchj.AppendChild(yjlxsr);

                                    XmlElement dbf = doc.CreateElement("dbf"); dbf.InnerXml = dr["a8"].ToString(); qtrchj.AppendChild(dbf);
                                }

                                if (dr["XH"].ToString().Equals("1003"))
                                {
                                    XmlElement rrje = doc.CreateElement("rrje"); rrje.InnerXml = dr["a1"].ToString(); hj.AppendChild(rrje);
                                    XmlElement rcje = doc.CreateElement("rcje"); rcje.InnerXml = dr["a2"].ToString(); hj.AppendChild(rcje);
                                    XmlElement yjlxzc = doc.CreateElement("yjlxzc"); yjlxzc.InnerXml = dr["a5"].ToString(); hj.AppendChild(yjlxzc);
                                    XmlElement yjlxsr = doc.CreateElement("yjlxsr"); yjlxsr.InnerXml = dr["a6"].ToString(); hj.AppendChild(yjlxsr);
                                    XmlElement dbf = doc.CreateElement("dbf"); dbf.InnerXml = dr["a8"].ToString(); hj.AppendChild(dbf);
                                }
                            }

                            // The third pass takes the domestic detail rows, those whose dqdm is
                            // exactly "156-中国", and writes them under jnglf with the same fields
                            // as the foreign entries.
                            foreach (DataRow dr in dsB000070.Tables[0].Rows)
                            {
                                if (!dr["XH"].ToString().Equals("1001") && !dr["XH"].ToString().Equals("1002") && !dr["XH"].ToString().Equals("1003")
                                    && !dr["XH"].ToString().Equals("1004") && !dr["XH"].ToString().Equals("1005")
                                    && !dr["XH"].ToString().Equals("1006") && !dr["XH"].ToString().Equals("1007") && dr["dqdm"].ToString().Equals("156-中国"))
                                {
                                    XmlElement dqrz = doc.CreateElement("dqrz"); jnglf.AppendChild(dqrz);

                                    XmlElement glfmc = doc.CreateElement("glfmc"); glfmc.InnerText = dr["glfmc"].ToString(); dqrz.AppendChild(glfmc);
                                    XmlElement gjdqDm = doc.CreateElement("gjdqDm"); gjdqDm.InnerXml = dr["dqdm"].ToString().Split('-')[0]; dqrz.AppendChild(gjdqDm);
                                    XmlElement gjdqMc = doc.CreateElement("gjdqMc"); gjdqMc.InnerXml = dr["dqdm"].ToString().Split('-')[1]; dqrz.AppendChild(gjdqMc);
                                    XmlElement bzDm = doc.CreateElement("bzDm"); bzDm.InnerXml = Biz[dr["biz"].ToString()]; dqrz.AppendChild(bzDm);
                                    XmlElement bzMc = doc.CreateElement("bzMc"); bzMc.InnerXml = dr["biz"].ToString(); dqrz.AppendChild(bzMc);
                                    XmlElement rrje = doc.CreateElement("rrje"); rrje.InnerXml = dr["a1"].ToString(); dqrz.AppendChild(rrje);
                                    XmlElement rcje = doc.CreateElement("rcje"); rcje.InnerXml = dr["a2"].ToString(); dqrz.AppendChild(rcje);
                                    XmlElement lv = doc.CreateElement("lv"); lv.InnerXml = string.IsNullOrEmpty(dr["a3"].ToString()) ? string.Empty : (double.Parse(dr["a3"].ToString())/100d).ToString(); dqrz.AppendChild(lv);
                                    XmlElement rzqzsj = doc.CreateElement("rzqzsj"); dqrz.AppendChild(rzqzsj);
                                    {
                                        XmlElement rqQ = doc.CreateElement("rqQ"); rqQ.InnerXml = DateTime.Parse(dr["a4"].ToString()).ToString("yyyyMMdd"); rzqzsj.AppendChild(rqQ);
                                        XmlElement rqZ = doc.CreateElement("rqZ"); rqZ.InnerXml = DateTime.Parse(dr["a10"].ToString()).ToString("yyyyMMdd"); rzqzsj.AppendChild(rqZ);
                                    }
                                    XmlElement yjlxzc = doc.CreateElement("yjlxzc"); yjlxzc.InnerXml = dr["a5"].ToString(); dqrz.AppendChild(yjlxzc);
                                    XmlElement yjlxsr = doc.CreateElement("yjlxsr"); yjlxsr.InnerXml = dr["a6"].ToString(); dqrz.AppendChild(yjlxsr);
                                    XmlElement dbfmc = doc.CreateElement("dbfmc"); dbfmc.InnerText = dr["a7"].ToString(); dqrz.AppendChild(dbfmc);
                                    XmlElement dbf = doc.CreateElement("dbf"); dbf.InnerXml = dr["a8"].ToString(); dqrz.AppendChild(dbf);
                                    XmlElement dbfv = doc.CreateElement("dbfv"); dbfv.InnerXml = string.IsNullOrEmpty(dr["a9"].ToString()) ? string.Empty : (double.Parse(dr["a9"].ToString()) / 100d).ToString(); dqrz.AppendChild(dbfv);
                                }
                            }

                            // These are the domestic summary elements, appended after the domestic
                            // dqrz entries. They carry a 1 suffix because the foreign elements
                            // share this scope, and C# does not allow a name to be declared twice
                            // in one scope.
                            XmlElement qtrrhj1 = doc.CreateElement("qtrrhj"); jnglf.AppendChild(qtrrhj1);
                            XmlElement qtrchj1 = doc.CreateElement("qtrchj"); jnglf.AppendChild(qtrchj1);
                            XmlElement hj1 = doc.CreateElement("hj"); jnglf.AppendChild(hj1);
                            // In the fourth pass, XH 1004, 1005 and 1006 fill qtrrhj1, qtrchj1 and
                            // hj1 with the same columns as 1001 to 1003. XH 1007 fills zj, which
                            // was appended to fb7 earlier.
                            foreach (DataRow dr in dsB000070.Tables[0].Rows)
                            {
                                if (dr["XH"].ToString().Equals("1004"))
                                {
                                    XmlElement rrje = doc.CreateElement("rrje"); rrje.InnerXml = dr["a1"].ToString(); qtrrhj1.AppendChild(rrje);

                                    XmlElement yjlxzc = doc.CreateElement("yjlxzc"); yjlxzc.InnerXml = dr["a5"].ToString(); qtrrhj1.AppendChild(yjlxzc);

                                    XmlElement dbf = doc.CreateElement("dbf"); dbf.InnerXml = dr["a8"].ToString(); qtrrhj1.AppendChild(dbf);
                                }

                                if (dr["XH"].ToString().Equals("1005"))
                                {
                                    XmlElement rcje = doc.CreateElement("rcje"); rcje.InnerXml = dr["a2"].ToString(); qtrchj1.AppendChild(rcje);

                                    XmlElement yjlxsr = doc.CreateElement("yjlxsr"); yjlxsr.InnerXml = dr["a6"].ToString(); qtrchj1.AppendChild(yjlxsr);

                                    XmlElement dbf = doc.CreateElement("dbf"); dbf.InnerXml = dr["a8"].ToString(); qtrchj1.AppendChild(dbf);
                                }

                                if (dr["XH"].ToString().Equals("1006"))
                                {
                                    XmlElement rrje = doc.CreateElement("rrje"); rrje.InnerXml = dr["a1"].ToString(); hj1.AppendChild(rrje);
                                    XmlElement rcje = doc.CreateElement("rcje"); rcje.InnerXml = dr["a2"].ToString(); hj1.AppendChild(rcje);
                                    XmlElement yjlxzc = doc.CreateElement("yjlxzc"); yjlxzc.InnerXml = dr["a5"].ToString(); hj1.AppendChild(yjlxzc);
                                    XmlElement yjlxsr = doc.CreateElement("yjlxsr"); yjlxsr.InnerXml = dr["a6"].ToString(); hj1.AppendChild(yjlxsr);
                                    XmlElement dbf = doc.CreateElement("dbf"); dbf.InnerXml = dr["a8"].ToString(); hj1.AppendChild(dbf);
                                }

                                if (dr["XH"].ToString().Equals("1007"))
                                {
                                    XmlElement rrje = doc.CreateElement("rrje"); rrje.InnerXml = dr["a1"].ToString(); zj.AppendChild(rrje);
                                    XmlElement rcje = doc.CreateElement("rcje"); rcje.InnerXml = dr["a2"].ToString(); zj.AppendChild(rcje);
                                    XmlElement yjlxzc = doc.CreateElement("yjlxzc"); yjlxzc.InnerXml = dr["a5"].ToString(); zj.AppendChild(yjlxzc);
                                    XmlElement yjlxsr = doc.CreateElement("yjlxsr"); yjlxsr.InnerXml = dr["a6"].ToString(); zj.AppendChild(yjlxsr);
                                    XmlElement dbf = doc.CreateElement("dbf"); dbf.InnerXml = dr["a8"].ToString(); zj.AppendChild(dbf);
                                }
                            }
                        }
                        else
                        {
                            // With exactly one row there are no detail entries. Every summary
                            // field in jwglf, jnglf and zj is written as 0, using the same child
                            // layout as the many-row branch.
                            XmlElement qtrrhj = doc.CreateElement("qtrrhj"); jwglf.AppendChild(qtrrhj);
                            XmlElement qtrchj = doc.CreateElement("qtrchj"); jwglf.AppendChild(qtrchj);
                            XmlElement hj = doc.CreateElement("hj"); jwglf.AppendChild(hj);
                            XmlElement rrje1 = doc.CreateElement("rrje"); rrje1.InnerXml = "0"; qtrrhj.AppendChild(rrje1);
                            XmlElement yjlxzc1 = doc.CreateElement("yjlxzc"); yjlxzc1.InnerXml = "0"; qtrrhj.AppendChild(yjlxzc1);
                            XmlElement dbf1 = doc.CreateElement("dbf"); dbf1.InnerXml = "0"; qtrrhj.AppendChild(dbf1);
                            XmlElement rcje1 = doc.CreateElement("rcje"); rcje1.InnerXml = "0"; qtrchj.AppendChild(rcje1);
                            XmlElement yjlxsr1 = doc.CreateElement("yjlxsr"); yjlxsr1.InnerXml = "0"; qtrchj.AppendChild(yjlxsr1);
                            XmlElement dbf2 = doc.CreateElement("dbf"); dbf2.InnerXml = "0"; qtrchj.AppendChild(dbf2);
                            XmlElement rrje2 = doc.CreateElement("rrje"); rrje2.InnerXml = "0"; hj.AppendChild(rrje2);
                            XmlElement rcje2 = doc.CreateElement("rcje"); rcje2.InnerXml = "0"; hj.AppendChild(rcje2);
                            XmlElement yjlxzc2 = doc.CreateElement("yjlxzc"); yjlxzc2.InnerXml = "0"; hj.AppendChild(yjlxzc2);
                            XmlElement yjlxsr2 = doc.CreateElement("yjlxsr"); yjlxsr2.InnerXml = "0"; hj.AppendChild(yjlxsr2);
                            XmlElement dbf3 = doc.CreateElement("dbf"); dbf3.InnerXml = "0"; hj.AppendChild(dbf3);

                            XmlElement qtrrhj1 = doc.CreateElement("qtrrhj"); jnglf.AppendChild(qtrrhj1);
                            XmlElement qtrchj1 = doc.CreateElement("qtrchj"); jnglf.AppendChild(qtrchj1);
                            XmlElement hj1 = doc.CreateElement("hj"); jnglf.AppendChild(hj1);
                            XmlElement rrje3 = doc.CreateElement("rrje"); rrje3.InnerXml = "0"; qtrrhj1.AppendChild(rrje3);
                            XmlElement yjlxzc3 = doc.CreateElement("yjlxzc"); yjlxzc3.InnerXml = "0"; qtrrhj1.AppendChild(yjlxzc3);
                            XmlElement dbf4 = doc.CreateElement("dbf"); dbf4.InnerXml = "0"; qtrrhj1.AppendChild(dbf4);
                            XmlElement rcje3 = doc.CreateElement("rcje"); rcje3.InnerXml = "0"; qtrchj1.AppendChild(rcje3);
                            XmlElement yjlxsr3 = doc.CreateElement("yjlxsr"); yjlxsr3.InnerXml = "0"; qtrchj1.AppendChild(yjlxsr3);
                            XmlElement dbf5 = doc.CreateElement("dbf"); dbf5.InnerXml = "0"; qtrchj1.AppendChild(dbf5);
                            XmlElement rrje4 = doc.CreateElement("rrje"); rrje4.InnerXml = "0"; hj1.AppendChild(rrje4);
                            XmlElement rcje4 = doc.CreateElement("rcje"); rcje4.InnerXml = "0"; hj1.AppendChild(rcje4);
                            XmlElement yjlxzc4 = doc.CreateElement("yjlxzc"); yjlxzc4.InnerXml = "0"; hj1.AppendChild(yjlxzc4);
                            XmlElement yjlxsr4 = doc.CreateElement("yjlxsr"); yjlxsr4.InnerXml = "0"; hj1.AppendChild(yjlxsr4);
                            XmlElement dbf6 = doc.CreateElement("dbf"); dbf6.InnerXml = "0"; hj1.AppendChild(dbf6);

                            // zj gets the same five zero fields that XH 1007 would otherwise
                            // supply.
                            XmlElement rrje5 = doc.CreateElement("rrje"); rrje5.InnerXml = "0"; zj.AppendChild(rrje5);
                            XmlElement rcje5 = doc.CreateElement("rcje"); rcje5.InnerXml = "0"; zj.AppendChild(rcje5);
                            XmlElement yjlxzc5 = doc.CreateElement("yjlxzc"); yjlxzc5.InnerXml = "0"; zj.AppendChild(yjlxzc5);
                            XmlElement yjlxsr5 = doc.CreateElement("yjlxsr"); yjlxsr5.InnerXml = "0"; zj.AppendChild(yjlxsr5);
                            XmlElement dbf7 = doc.CreateElement("dbf"); dbf7.InnerXml = "0"; zj.AppendChild(dbf7);
                        }
                    }
                    #endregion



                    #region 表九
                    // Table nine reads one row of NSPG_B_B000090, whose columns are a to d
                    // numbered 1 to 20, and then extra items from NSPG_B_B000091.
                    FileTableCount++; biaoming = "表九";
                    XmlElement fb9 = doc.CreateElement("fb9"); body.AppendChild(fb9);

                    sql = string.Format("select * from NSPG_B_B000090 where PID = {0} and NSRSBH = '{1}' and NIANDU = '{2}'", SessionName.PID, EscapeSqlText(SessionName.Nsrsbh), EscapeSqlText(SessionName.Sbnd));
                    DataSet dsB000090 = new DataSet(); DataBaseCmd.OpenSQLds(dsB000090, sql);
                    {
                        // hj is built here but appended only at the end, after the nineteen items
                        // and every qzQtxm, so it is always the last child of fb9.
                        XmlElement hj = doc.CreateElement("hj");
                        // The three totals come from a20, b20 and c20. hj has no sfxsssxdyh child.
                        XmlElement bndxjwZfkxje = doc.CreateElement("bndxjwZfkxje"); bndxjwZfkxje.InnerXml = dsB000090.Tables[0].Rows[0]["a20"].ToString(); hj.AppendChild(bndxjwZfkxje);
                        XmlElement xjwglqyZfkxje = doc.CreateElement("xjwglqyZfkxje"); xjwglqyZfkxje.InnerXml = dsB000090.Tables[0].Rows[0]["b20"].ToString(); hj.AppendChild(xjwglqyZfkxje);
                        XmlElement yjkqysdsje = doc.CreateElement("yjkqysdsje"); yjkqysdsje.InnerXml = dsB000090.Tables[0].Rows[0]["c20"].ToString(); hj.AppendChild(yjkqysdsje);

                        // The loop makes nineteen passes. i = 0 gives gxhl and i = 17 gives shfwf,
                        // and the default, reached only by i = 18, gives qt.
                        for (int i = 0; i < 19; i++)//共19行
                        {
                            XmlElement fb9Blxx;
                            switch (i)
                            {
                                case 0: fb9Blxx = doc.CreateElement("gxhl"); break;
                                case 1: fb9Blxx = doc.CreateElement("lx"); break;
                                case 2: fb9Blxx = doc.CreateElement("zj"); break;
                                case 3: fb9Blxx = doc.CreateElement("txqsyf"); break;
                                case 4: fb9Blxx = doc.CreateElement("txqsyfSbf"); break;
                                case 5: fb9Blxx = doc.CreateElement("txqsyfJssyf"); break;
                                case 6: fb9Blxx = doc.CreateElement("cczrzc"); break;
                                case 7: fb9Blxx = doc.CreateElement("yj"); break;
                                case 8: fb9Blxx = doc.CreateElement("sjf"); break;
                                case 9: fb9Blxx = doc.CreateElement("zxf"); break;
                                case 10: fb9Blxx = doc.CreateElement("pxf"); break;
                                case 11: fb9Blxx = doc.CreateElement("glfwf"); break;
                                case 12: fb9Blxx = doc.CreateElement("cbgck"); break;
                                case 13: fb9Blxx = doc.CreateElement("jzazk"); break;
                                case 14: fb9Blxx = doc.CreateElement("wtyck"); break;
                                case 15: fb9Blxx = doc.CreateElement("rzjcf"); break;
                                case 16: fb9Blxx = doc.CreateElement("sctzf"); break;
                                case 17: fb9Blxx = doc.CreateElement("shfwf"); break;
                                default: fb9Blxx = doc.CreateElement("qt"); break;
                            }
                            // Item i reads the columns numbered i + 1, so gxhl reads a1 to d1 and
                            // qt reads a19 to d19. Number 20 is left for hj.
                            XmlElement bndxjwZfkxje1 = doc.CreateElement("bndxjwZfkxje"); bndxjwZfkxje1.InnerXml = dsB000090.Tables[0].Rows[0][("a" + (i + 1).ToString())].ToString(); fb9Blxx.AppendChild(bndxjwZfkxje1);
                            XmlElement xjwglqyZfkxje1 = doc.CreateElement("xjwglqyZfkxje"); xjwglqyZfkxje1.InnerXml = dsB000090.Tables[0].Rows[0][("b" + (i + 1).ToString())].ToString(); fb9Blxx.AppendChild(xjwglqyZfkxje1);
                            XmlElement yjkqysdsje1 = doc.CreateElement("yjkqysdsje"); yjkqysdsje1.InnerXml = dsB000090.Tables[0].Rows[0][("c" + (i + 1).ToString())].ToString(); fb9Blxx.AppendChild(yjkqysdsje1);
                            // sfxsssxdyh is Y only when the lowercased text of column d is exactly
                            // "1". "true", a boolean True and null all become N, while the extra
                            // items below test against "true" instead.
                            XmlElement sfxsssxdyh = doc.CreateElement("sfxsssxdyh"); sfxsssxdyh.InnerXml = dsB000090.Tables[0].Rows[0][("d" + (i + 1).ToString())].ToString().ToLower().Equals("1") ? "Y" : "N"; fb9Blxx.AppendChild(sfxsssxdyh);
                            // The item is appended to fb9 after its children are built, unlike
                            // fb2, where items are appended first; the resulting tree is the same.
                            fb9.AppendChild(fb9Blxx);
                        }

                        // Each row of NSPG_B_B000091 for the session becomes one qzQtxm, and with
                        // no rows none is written. Replacing dsB000090 is why hj read a20 to c20
                        // before this line.
                        dsB000090 = new DataSet(); DataBaseCmd.OpenSQLds(dsB000090, string.Format("select * from NSPG_B_B000091 where PID = {0} and NSRSBH = '{1}' and NIANDU = '{2}'", SessionName.PID, EscapeSqlText(SessionName.Nsrsbh), EscapeSqlText(SessionName.Sbnd)));
                        foreach (DataRow dr in dsB000090.Tables[0].Rows)
                        {
                            XmlElement qzQtxm = doc.CreateElement("qzQtxm"); fb9.AppendChild(qzQtxm);

                            // xmmc is always written empty, and no column of this table is used
                            // for it.
                            XmlElement xmmc = doc.CreateElement("xmmc"); xmmc.InnerXml = string.Empty; qzQtxm.AppendChild(xmmc);

                            // Each qzQtxm wraps one element named fb9Blxx that holds a, b, c and d
                            // from the row. The nineteen standard items use their own names
                            // instead.
                            XmlElement fb9Blxx = doc.CreateElement("fb9Blxx"); qzQtxm.AppendChild(fb9Blxx);
                            XmlElement bndxjwZfkxje2 = doc.CreateElement("bndxjwZfkxje"); bndxjwZfkxje2.InnerXml = dr["a"].ToString(); fb9Blxx.AppendChild(bndxjwZfkxje2);
                            XmlElement xjwglqyZfkxje2 = doc.CreateElement("xjwglqyZfkxje"); xjwglqyZfkxje2.InnerXml = dr["b"].ToString(); fb9Blxx.AppendChild(xjwglqyZfkxje2);
                            XmlElement yjkqysdsje2 = doc.CreateElement("yjkqysdsje"); yjkqysdsje2.InnerXml = dr["c"].ToString(); fb9Blxx.AppendChild(yjkqysdsje2);
                            // Here d gives Y when its lowercased text is "true", so a boolean True
                            // column matches but "1" does not.
                            XmlElement sfxsssxdyh2 = doc.CreateElement("sfxsssxdyh"); sfxsssxdyh2.InnerXml = dr["d"].ToString().ToLower().Equals("true") ? "Y" : "N"; fb9Blxx.AppendChild(sfxsssxdyh2);
                        }

                        fb9.AppendChild(hj);
                    }
                    #endregion
                }
                #endregion

                #region 附表
                // bodyAffix is always written empty and follows body inside gnsbb, whether or not
                // the fb1 check passed.
                XmlElement bodyAffix = doc.CreateElement("bodyAffix");
                gnsbb.AppendChild(bodyAffix);
                #endregion

                #region tjfsxx
                // tjfsxx is appended to taxML after gnsbb. Every value in it is a constant except
                // sbrq, which comes from the clock.
                XmlElement tjfsxx = doc.CreateElement("tjfsxx");
                rootTaxML.AppendChild(tjfsxx);
                XmlElement sbbHeadAffix = doc.CreateElement("sbbHeadAffix");
                tjfsxx.AppendChild(sbbHeadAffix);
                {
                    // sbfsDm, zsxmDm and pzzlDm are constants, and no input affects them.
                    XmlElement sbfsDm = doc.CreateElement("sbfsDm");
                    sbfsDm.InnerXml = "32";
                    sbbHeadAffix.AppendChild(sbfsDm);

                    XmlElement zsxmDm = doc.CreateElement("zsxmDm");
                    zsxmDm.InnerXml = "04";
                    sbbHeadAffix.AppendChild(zsxmDm);

                    XmlElement pzzlDm = doc.CreateElement("pzzlDm");
                    pzzlDm.InnerXml = "307";
                    sbbHeadAffix.AppendChild(pzzlDm);

                    XmlElement lsbBz = doc.CreateElement("lsbBz");
                    // lsbBz is always Y.
                    lsbBz.InnerXml = "Y";
                    sbbHeadAffix.AppendChild(lsbBz);

                    XmlElement sbrq = doc.CreateElement("sbrq");
                    // sbrq reads the clock again in the same yyyyMMdd format as tbrq.
                    sbrq.InnerXml = DateTime.Now.ToString("yyyyMMdd");
                    sbbHeadAffix.AppendChild(sbrq);

                    // Although they sit inside the sbbHeadAffix block, czglgx, czdwtz, czdwzfkx,
                    // ndsbpzxh and ndsbpzzl are appended to tjfsxx after sbbHeadAffix. The braces
                    // only limit variable scope.
                    XmlElement czglgx = doc.CreateElement("czglgx");
                    czglgx.InnerXml = "Y";
                    tjfsxx.AppendChild(czglgx);

                    XmlElement czdwtz = doc.CreateElement("czdwtz");
                    czdwtz.InnerXml = "Y";
                    tjfsxx.AppendChild(czdwtz);

                    XmlElement czdwzfkx = doc.CreateElement("czdwzfkx");
                    czdwzfkx.InnerXml = "Y";
                    tjfsxx.AppendChild(czdwzfkx);

                    XmlElement ndsbpzxh = doc.CreateElement("ndsbpzxh");
                    // This is a constant written on every run; it does not come from the session.
                    ndsbpzxh.InnerXml = "888808901085985038";
                    tjfsxx.AppendChild(ndsbpzxh);

                    XmlElement ndsbpzzl = doc.CreateElement("ndsbpzzl");
                    ndsbpzzl.InnerXml = "303";
                    tjfsxx.AppendChild(ndsbpzzl);
                }
                #endregion

                // The trailing comment joins a literal prefix with ver and flag, separated by '&'.
                // ver and flag are read as they are at call time. A value containing "--" or
                // ending in '-' cannot appear in an XML comment, so the reload below would throw
                // and the run would return the error text.
                string comment = "<!--cssnjwp2014&" + ver + "&" + flag + "-->";
                // OuterXml includes the declaration, so appending the comment text puts the
                // comment after the root element, a place where XML allows comments.
                string Xml = doc.OuterXml;
                Xml += comment;
                // LoadXml replaces the document's content with the parsed string, so the comment
                // becomes a real node following taxML.
                doc.LoadXml(Xml);
                // Save is reached only after every step above has succeeded, so a failure anywhere
                // leaves no new file. An existing file at fullFilePath is overwritten.
                doc.Save(string.Format("{0}", fullFilePath));
                // The success text is a fixed string, so callers tell success from failure by
                // comparing the returned text.
                return "操作成功！";
            }
            catch (Exception ex)
            {
                // Any exception ends up here, whether from the database, a missing row, parsing or
                // the final reload. The returned text puts biaoming in front of a fixed phrase
                // saying the section may not have been filled in. It therefore names the section
                // being built, or shows no name when the failure happened before fb1's rows were
                // found.
                return string.Format("{1}生成出现问题，可能是未填报。", ex.Message,biaoming);
            }
        }
        #endregion
    }
}
