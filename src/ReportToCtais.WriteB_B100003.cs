/*
 * Exports one filing as an XML document that starts with a GBK declaration and has a taxML root.
 * The method builds the tree top-down. A head section is filled from SessionName. A body section
 * holds fixed zeros, a few figures from NSPG_B_B100003, and an allocation block built from
 * NSPG_B_B100002_1 and NSPG_B_B100002. A headAffix section carries fixed codes. The method runs
 * three queries in sequence and reads the first row of the first two, so each of those must return
 * at least one row. The finished XML gets a trailing comment built from ver and flag, is
 * re-parsed, and is saved to fullFileName.
 */
using System;
using System.Data;
using System.Xml;

namespace IncomeTaxSYS
{
    public partial class ReportToCtais
    {
        #region B100003.表A100003附表03：减免所得税优惠明细表（海南格式）
        /// <summary>
        /// Builds the whole document in memory and writes it only at the end. An exception from a
        /// query, a missing row or a parse stops the export before anything is saved.
        /// </summary>
        private static void WriteB_B100003(string fullFileName)
        {
            XmlDocument doc = new XmlDocument();
            // Save writes the file in the encoding this declaration names. The declaration is
            // therefore what makes the saved bytes GBK rather than the default UTF-8.
            XmlDeclaration dec = doc.CreateXmlDeclaration("1.0", "GBK", "");
            doc.AppendChild(dec);
            XmlElement taxMl = doc.CreateElement("taxML");
            taxMl.SetAttribute("xmlns", "http://www.chinatax.gov.cn/dataspec/");
            taxMl.SetAttribute("xsi:cnName", "String");
            taxMl.SetAttribute("name", "slSbbtjQysdsFzjg2014NdRequest");
            taxMl.SetAttribute("version", "SW5001-2006");
            // Unlike the attributes set above by plain name, xsi:type is created with the XML
            // Schema instance namespace URI, so it is a real namespaced attribute on taxML.
            XmlAttribute attr = doc.CreateAttribute("xsi", "type", "http://www.w3.org/2001/XMLSchema-instance");
            attr.Value = "slSbbtjQysdsFzjg2014NdRequest";
            taxMl.Attributes.Append(attr);
            // The root joins the document before it has children. Elements appended to it later
            // still appear in the output, because the tree is live and each parent's children
            // serialize in the order of their AppendChild calls.
            doc.AppendChild(taxMl);

            XmlElement sbbQysdsFzjg2014Nd = doc.CreateElement("sbbQysdsFzjg2014Nd");
            taxMl.AppendChild(sbbQysdsFzjg2014Nd);

            XmlElement head = doc.CreateElement("head");
            sbbQysdsFzjg2014Nd.AppendChild(head);
            XmlElement publicHead = doc.CreateElement("publicHead");
            head.AppendChild(publicHead);
            XmlElement nsrsbh = doc.CreateElement("nsrsbh");
            // Formatting through "{0}" turns a null session value into an empty string, so the
            // element is written empty instead of the assignment failing.
            nsrsbh.InnerText = string.Format("{0}", SessionName.Nsrsbh);
            publicHead.AppendChild(nsrsbh);
            XmlElement nsrmc = doc.CreateElement("nsrmc");
            nsrmc.InnerText = string.Format("{0}", SessionName.Nsrmc);
            publicHead.AppendChild(nsrmc);
            XmlElement tbrq = doc.CreateElement("tbrq");
            // The fill date, like sbrq in headAffix, is the export date from the local clock.
            tbrq.InnerXml = DateTime.Now.ToString("yyyyMMdd");
            publicHead.AppendChild(tbrq);
            XmlElement sssq = doc.CreateElement("sssq");
            publicHead.AppendChild(sssq);
            XmlElement rqQ = doc.CreateElement("rqQ");
            // An empty or null period start leaves rqQ empty. Otherwise the text is parsed with
            // DateTime.Parse and rewritten, for example "2014-01-01" becomes "20140101". A string
            // that can't be parsed throws FormatException.
            rqQ.InnerXml = string.Format("{0}", string.IsNullOrEmpty(SessionName.Sbqq) ? string.Empty : DateTime.Parse(SessionName.Sbqq).ToString("yyyyMMdd"));
            sssq.AppendChild(rqQ);
            XmlElement rqZ = doc.CreateElement("rqZ");
            rqZ.InnerXml = string.Format("{0}", string.IsNullOrEmpty(SessionName.Sbqz) ? string.Empty : DateTime.Parse(SessionName.Sbqz).ToString("yyyyMMdd"));
            sssq.AppendChild(rqZ);
            // Every privateHead child is written with empty content. None of them takes a value
            // from the session or the database.
            XmlElement privateHead = doc.CreateElement("privateHead");
            head.AppendChild(privateHead);
            XmlElement fddbr = doc.CreateElement("fddbr");
            fddbr.InnerXml = string.Format("{0}", "");
            privateHead.AppendChild(fddbr);
            XmlElement fddbrQzrq = doc.CreateElement("fddbrQzrq");
            fddbrQzrq.InnerXml = string.Format("{0}", "");
            privateHead.AppendChild(fddbrQzrq);
            XmlElement kjzg = doc.CreateElement("kjzg");
            kjzg.InnerXml = string.Format("{0}", "");
            privateHead.AppendChild(kjzg);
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

            // The body gets its sections in append order: zb, sndPjeYj, swjgQdfsYj, zfzjg and,
            // last, fzjgFpb.
            XmlElement body = doc.CreateElement("body");
            sbbQysdsFzjg2014Nd.AppendChild(body);
            XmlElement zb = doc.CreateElement("zb");
            body.AppendChild(zb);
            XmlElement nsrJsYj = doc.CreateElement("nsrJsYj");
            zb.AppendChild(nsrJsYj);
            // Text parameters pass through EscapeSqlText and sit inside quotes. PID is inserted
            // unquoted, so it is used as a numeric literal.
            string strSQL = string.Format("select * from NSPG_B_B100003 where NSRSBH = '{0}' and NIANDU = '{1}' and PID = {2}", EscapeSqlText(SessionName.Nsrsbh), EscapeSqlText(SessionName.Sbnd), SessionName.PID);
            DataSet ds = new DataSet();
            // Only columns e28, e30, e31, d28, d30 and d31 of this result are used further down.
            // Every other body figure is a literal "0".
            DataBaseCmd.OpenSQLds(ds, strSQL);
            // Each of the 14 children of this group is a literal "0"; none is read from ds.
            XmlElement bqjeNsrJsYj = doc.CreateElement("bqjeNsrJsYj");
            nsrJsYj.AppendChild(bqjeNsrJsYj);
            XmlElement yysr = doc.CreateElement("yysr");
            yysr.InnerXml = "0";
            bqjeNsrJsYj.AppendChild(yysr);
            XmlElement yycb = doc.CreateElement("yycb");
            yycb.InnerXml = "0";
            bqjeNsrJsYj.AppendChild(yycb);
            XmlElement lrze = doc.CreateElement("lrze");
            lrze.InnerXml = "0";
            bqjeNsrJsYj.AppendChild(lrze);
            XmlElement tdywjsYnssde = doc.CreateElement("tdywjsYnssde");
            tdywjsYnssde.InnerXml = "0";
            bqjeNsrJsYj.AppendChild(tdywjsYnssde);
            XmlElement bzssr = doc.CreateElement("bzssr");
            bzssr.InnerXml = "0";
            bqjeNsrJsYj.AppendChild(bzssr);
            XmlElement mssr = doc.CreateElement("mssr");
            mssr.InnerXml = "0";
            bqjeNsrJsYj.AppendChild(mssr);
            XmlElement jzmzYnssde = doc.CreateElement("jzmzYnssde");
            jzmzYnssde.InnerXml = "0";
            bqjeNsrJsYj.AppendChild(jzmzYnssde);
            XmlElement mbyqndks = doc.CreateElement("mbyqndks");
            mbyqndks.InnerXml = "0";
            bqjeNsrJsYj.AppendChild(mbyqndks);
            XmlElement sjlre = doc.CreateElement("sjlre");
            sjlre.InnerXml = "0";
            bqjeNsrJsYj.AppendChild(sjlre);
            XmlElement ynsdse = doc.CreateElement("ynsdse");
            ynsdse.InnerXml = "0";
            bqjeNsrJsYj.AppendChild(ynsdse);
            XmlElement jmsdse = doc.CreateElement("jmsdse");
            jmsdse.InnerXml = "0";
            bqjeNsrJsYj.AppendChild(jmsdse);
            XmlElement xwqyJmsdse = doc.CreateElement("xwqyJmsdse");
            xwqyJmsdse.InnerXml = "0";
            bqjeNsrJsYj.AppendChild(xwqyJmsdse);
            XmlElement tdywyyjsk = doc.CreateElement("tdywyyjsk");
            tdywyyjsk.InnerXml = "0";
            bqjeNsrJsYj.AppendChild(tdywyyjsk);
            XmlElement yqnddjbqdjsdse = doc.CreateElement("yqnddjbqdjsdse");
            yqnddjbqdjsdse.InnerXml = "0";
            bqjeNsrJsYj.AppendChild(yqnddjbqdjsdse);
            // Repeats the element names of the group above under a second parent, and adds
            // sjyjSdse, ybtSdse and bqsjybtsdse, for 17 children. Each one is a literal "0".
            XmlElement ljjeNsrJsYj = doc.CreateElement("ljjeNsrJsYj");
            nsrJsYj.AppendChild(ljjeNsrJsYj);
            XmlElement ljjeyysr = doc.CreateElement("yysr");
            ljjeyysr.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(ljjeyysr);
            XmlElement ljjeyycb = doc.CreateElement("yycb");
            ljjeyycb.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(ljjeyycb);
            XmlElement ljjelrze = doc.CreateElement("lrze");
            ljjelrze.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(ljjelrze);
            XmlElement ljjetdywjsYnssde = doc.CreateElement("tdywjsYnssde");
            ljjetdywjsYnssde.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(ljjetdywjsYnssde);
            XmlElement ljjebzssr = doc.CreateElement("bzssr");
            ljjebzssr.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(ljjebzssr);
            XmlElement ljjemssr = doc.CreateElement("mssr");
            ljjemssr.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(ljjemssr);
            XmlElement ljjejzmzYnssde = doc.CreateElement("jzmzYnssde");
            ljjejzmzYnssde.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(ljjejzmzYnssde);
            XmlElement ljjembyqndks = doc.CreateElement("mbyqndks");
            ljjembyqndks.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(ljjembyqndks);
            XmlElement ljjesjlre = doc.CreateElement("sjlre");
            ljjesjlre.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(ljjesjlre);
            XmlElement ljjeynsdse = doc.CreateElement("ynsdse");
            ljjeynsdse.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(ljjeynsdse);
            XmlElement ljjejmsdse = doc.CreateElement("jmsdse");
            ljjejmsdse.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(ljjejmsdse);
            XmlElement ljjexwqyJmsdse = doc.CreateElement("xwqyJmsdse");
            ljjexwqyJmsdse.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(ljjexwqyJmsdse);
            XmlElement ljjesjyjSdse = doc.CreateElement("sjyjSdse");
            ljjesjyjSdse.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(ljjesjyjSdse);
            XmlElement ljjetdywyyjsk = doc.CreateElement("tdywyyjsk");
            ljjetdywyyjsk.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(ljjetdywyyjsk);
            XmlElement ljjeybtSdse = doc.CreateElement("ybtSdse");
            ljjeybtSdse.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(ljjeybtSdse);
            XmlElement ljjeyqnddjbqdjsdse = doc.CreateElement("yqnddjbqdjsdse");
            ljjeyqnddjbqdjsdse.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(ljjeyqnddjbqdjsdse);
            XmlElement ljjebqsjybtsdse = doc.CreateElement("bqsjybtsdse");
            ljjebqsjybtsdse.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(ljjebqsjybtsdse);
            // All nine children of this section are constant zeros.
            XmlElement sndPjeYj = doc.CreateElement("sndPjeYj");
            body.AppendChild(sndPjeYj);
            XmlElement bqjeBjYnssde = doc.CreateElement("bqjeBjYnssde");
            bqjeBjYnssde.InnerXml = "0";
            sndPjeYj.AppendChild(bqjeBjYnssde);
            XmlElement bqjeBjYnsdse = doc.CreateElement("bqjeBjYnsdse");
            bqjeBjYnsdse.InnerXml = "0";
            sndPjeYj.AppendChild(bqjeBjYnsdse);
            XmlElement ljjeSndYnssde = doc.CreateElement("ljjeSndYnssde");
            ljjeSndYnssde.InnerXml = "0";
            sndPjeYj.AppendChild(ljjeSndYnssde);
            XmlElement ljjeBjYnssde = doc.CreateElement("ljjeBjYnssde");
            ljjeBjYnssde.InnerXml = "0";
            sndPjeYj.AppendChild(ljjeBjYnssde);
            XmlElement ljjeBjYnsdse = doc.CreateElement("ljjeBjYnsdse");
            ljjeBjYnsdse.InnerXml = "0";
            sndPjeYj.AppendChild(ljjeBjYnsdse);
            XmlElement bqjeXwqyJmsdse = doc.CreateElement("bqjeXwqyJmsdse");
            bqjeXwqyJmsdse.InnerXml = "0";
            sndPjeYj.AppendChild(bqjeXwqyJmsdse);
            XmlElement ljjeXwqyJmsdse = doc.CreateElement("ljjeXwqyJmsdse");
            ljjeXwqyJmsdse.InnerXml = "0";
            sndPjeYj.AppendChild(ljjeXwqyJmsdse);
            XmlElement bqjeBjSjYnssde = doc.CreateElement("bqjeBjSjYnssde");
            bqjeBjSjYnssde.InnerXml = "0";
            sndPjeYj.AppendChild(bqjeBjSjYnssde);
            XmlElement ljjeBjSjYnssde = doc.CreateElement("ljjeBjSjYnssde");
            ljjeBjSjYnssde.InnerXml = "0";
            sndPjeYj.AppendChild(ljjeBjSjYnssde);
            // Both children of this section are constant zeros.
            XmlElement swjgQdfsYj = doc.CreateElement("swjgQdfsYj");
            body.AppendChild(swjgQdfsYj);
            XmlElement bqjeBjqdYjse = doc.CreateElement("bqjeBjqdYjse");
            bqjeBjqdYjse.InnerXml = "0";
            swjgQdfsYj.AppendChild(bqjeBjqdYjse);
            XmlElement ljjeBjqdYjse = doc.CreateElement("ljjeBjqdYjse");
            ljjeBjqdYjse.InnerXml = "0";
            swjgQdfsYj.AppendChild(ljjeBjqdYjse);
            // zfzjg holds two parallel groups with the same six element names. The first takes
            // figures from the e columns and the second from the d columns; the remaining children
            // in both are "0".
            XmlElement zfzjg = doc.CreateElement("zfzjg");
            body.AppendChild(zfzjg);
            XmlElement bqjeZfzjgxx = doc.CreateElement("bqjeZfzjgxx");
            zfzjg.AppendChild(bqjeZfzjgxx);
            XmlElement zjgYftSdse = doc.CreateElement("zjgYftSdse");
            zjgYftSdse.InnerXml = "0";
            bqjeZfzjgxx.AppendChild(zjgYftSdse);
            XmlElement zjgZyjzfpSdse = doc.CreateElement("zjgZyjzfpSdse");
            zjgZyjzfpSdse.InnerXml = "0";
            bqjeZfzjgxx.AppendChild(zjgZyjzfpSdse);
            XmlElement zjgFzjgftSdse = doc.CreateElement("zjgFzjgftSdse");
            // Reads the first row of the first table. An empty result throws
            // IndexOutOfRangeException. A database null gives an empty string through
            // DBNull.ToString. InnerText escapes any markup characters in the value.
            zjgFzjgftSdse.InnerText = ds.Tables[0].Rows[0]["e28"].ToString();
            bqjeZfzjgxx.AppendChild(zjgFzjgftSdse);
            XmlElement zjgdlbmftsdse = doc.CreateElement("zjgdlbmftsdse");
            zjgdlbmftsdse.InnerXml = "0";
            bqjeZfzjgxx.AppendChild(zjgdlbmftsdse);
            XmlElement fzjgFpbl = doc.CreateElement("fzjgFpbl");
            // e30 is copied as stored, without the division by 100 that the per-row fpbl below
            // applies to d4.
            fzjgFpbl.InnerText = ds.Tables[0].Rows[0]["e30"].ToString();
            bqjeZfzjgxx.AppendChild(fzjgFpbl);
            XmlElement fzjgFpSdse = doc.CreateElement("fzjgFpSdse");
            fzjgFpSdse.InnerText = ds.Tables[0].Rows[0]["e31"].ToString();
            bqjeZfzjgxx.AppendChild(fzjgFpSdse);
            XmlElement ljjeZfzjgxx = doc.CreateElement("ljjeZfzjgxx");
            zfzjg.AppendChild(ljjeZfzjgxx);
            XmlElement zjgYftSdse1 = doc.CreateElement("zjgYftSdse");
            zjgYftSdse1.InnerXml = "0";
            ljjeZfzjgxx.AppendChild(zjgYftSdse1);
            XmlElement zjgZyjzfpSdse1 = doc.CreateElement("zjgZyjzfpSdse");
            zjgZyjzfpSdse1.InnerXml = "0";
            ljjeZfzjgxx.AppendChild(zjgZyjzfpSdse1);
            XmlElement zjgFzjgftSdse1 = doc.CreateElement("zjgFzjgftSdse");
            // This second group takes d28, d30 and d31 in the positions where the first group took
            // e28, e30 and e31.
            zjgFzjgftSdse1.InnerText = ds.Tables[0].Rows[0]["d28"].ToString();
            ljjeZfzjgxx.AppendChild(zjgFzjgftSdse1);
            XmlElement zjgdlbmftsdse1 = doc.CreateElement("zjgdlbmftsdse");
            zjgdlbmftsdse1.InnerXml = "0";
            ljjeZfzjgxx.AppendChild(zjgdlbmftsdse1);
            XmlElement fzjgFpbl1 = doc.CreateElement("fzjgFpbl");
            fzjgFpbl1.InnerText = ds.Tables[0].Rows[0]["d30"].ToString();
            ljjeZfzjgxx.AppendChild(fzjgFpbl1);
            XmlElement fzjgFpSdse1 = doc.CreateElement("fzjgFpSdse");
            fzjgFpSdse1.InnerText = ds.Tables[0].Rows[0]["d31"].ToString();
            ljjeZfzjgxx.AppendChild(fzjgFpSdse1);

            // fzjgFpb is filled completely and attached to body only after the loop.
            XmlElement fzjgFpb = doc.CreateElement("fzjgFpb");
            XmlElement zjgxx;

            #region 表三

            // Same filter as the first query: taxpayer identifier, year and PID from SessionName.
            string strSQL2 = string.Format("select * from NSPG_B_B100002_1 where NSRSBH = '{0}' and NIANDU = '{1}' and PID = {2}", EscapeSqlText(SessionName.Nsrsbh), EscapeSqlText(SessionName.Sbnd), SessionName.PID);
            DataSet ds2 = new DataSet();
            DataBaseCmd.OpenSQLds(ds2, strSQL2);
            // Only the first row of NSPG_B_B100002_1 is used, so fzjgFpb always starts with
            // exactly one zjgxx. An empty result throws at the first Rows[0] access.
            zjgxx = doc.CreateElement("zjgxx");
            fzjgFpb.AppendChild(zjgxx);
            XmlElement zjgNsrsbh = doc.CreateElement("zjgNsrsbh");
            zjgNsrsbh.InnerText = ds2.Tables[0].Rows[0]["s1"].ToString();
            zjgxx.AppendChild(zjgNsrsbh);
            XmlElement zjgMc = doc.CreateElement("zjgMc");
            zjgMc.InnerText = ds2.Tables[0].Rows[0]["s2"].ToString();
            zjgxx.AppendChild(zjgMc);
            XmlElement zjgYnsdse = doc.CreateElement("zjgYnsdse");
            zjgYnsdse.InnerText = ds2.Tables[0].Rows[0]["d1"].ToString();
            zjgxx.AppendChild(zjgYnsdse);
            XmlElement zjgFtsdse = doc.CreateElement("zjgFtsdse");
            zjgFtsdse.InnerText = ds2.Tables[0].Rows[0]["d2"].ToString();
            zjgxx.AppendChild(zjgFtsdse);
            XmlElement zyFpsdse = doc.CreateElement("zyFpsdse");
            zyFpsdse.InnerText = ds2.Tables[0].Rows[0]["d3"].ToString();
            zjgxx.AppendChild(zyFpsdse);
            XmlElement fzjgFtsdse = doc.CreateElement("fzjgFtsdse");
            fzjgFtsdse.InnerText = ds2.Tables[0].Rows[0]["d4"].ToString();
            zjgxx.AppendChild(fzjgFtsdse);

            // strSQL2 and ds2 are reused for the third query. ds2 gets a fresh DataSet so the
            // earlier table isn't mixed with this one.
            strSQL2 = string.Format("select * from NSPG_B_B100002 where NSRSBH = '{0}' and NIANDU = '{1}' and PID = {2}", EscapeSqlText(SessionName.Nsrsbh), EscapeSqlText(SessionName.Sbnd), SessionName.PID);
            ds2 = new DataSet();
            DataBaseCmd.OpenSQLds(ds2, strSQL2);
            XmlElement fzjgxx;

            #region
            // Adds one fzjgxx per row, in the order the query returns them. With no rows, fzjgFpb
            // contains only the zjgxx entry.
            foreach (DataRow dr in ds2.Tables[0].Rows)
            {
                fzjgxx = doc.CreateElement("fzjgxx");
                XmlElement fzjgNsrsbh = doc.CreateElement("fzjgNsrsbh");
                fzjgNsrsbh.InnerText = dr["s1"].ToString();
                fzjgxx.AppendChild(fzjgNsrsbh);

                XmlElement fzjgMc = doc.CreateElement("fzjgMc");
                fzjgMc.InnerText = dr["s2"].ToString();
                fzjgxx.AppendChild(fzjgMc);

                // The three factor columns are copied as raw text here, while sxysHj below parses
                // them as numbers.
                XmlElement sxysSrze = doc.CreateElement("sxysSrze");
                sxysSrze.InnerText = dr["d1"].ToString();
                fzjgxx.AppendChild(sxysSrze);

                XmlElement sxysGzze = doc.CreateElement("sxysGzze");
                sxysGzze.InnerText = dr["d2"].ToString();
                fzjgxx.AppendChild(sxysGzze);

                XmlElement sxysZcze = doc.CreateElement("sxysZcze");
                sxysZcze.InnerText = dr["d3"].ToString();
                fzjgxx.AppendChild(sxysZcze);

                // double.Parse uses the current culture. A non-empty factor that isn't a number
                // throws FormatException and ends the export.
                XmlElement sxysHj = doc.CreateElement("sxysHj");
                // sxysHj is the sum of the three apportionment factors, for example 100 + 200 +
                // 300 = 600. An empty or null factor counts as 0, as an empty d4 does below.
                sxysHj.InnerXml = (double.Parse(string.IsNullOrEmpty(dr["d1"].ToString()) ? "0" : dr["d1"].ToString()) + double.Parse(string.IsNullOrEmpty(dr["d2"].ToString()) ? "0" : dr["d2"].ToString()) + double.Parse(string.IsNullOrEmpty(dr["d3"].ToString()) ? "0" : dr["d3"].ToString())).ToString();
                fzjgxx.AppendChild(sxysHj);

                XmlElement fpbl = doc.CreateElement("fpbl");
                // d4 is divided by 100, so a stored 25 becomes 0.25 and 12.5 becomes 0.125. An
                // empty or null d4 gives "0".
                fpbl.InnerXml = string.IsNullOrEmpty(dr["d4"].ToString()) ? "0" : (double.Parse(dr["d4"].ToString()) / 100).ToString();
                fzjgxx.AppendChild(fpbl);

                XmlElement fpse = doc.CreateElement("fpse");
                // d5 is copied as stored; a database null yields an empty fpse.
                fpse.InnerText =dr["d5"].ToString();
                fzjgxx.AppendChild(fpse);

                // Each fzjgxx is attached only after its seven children are in place.
                fzjgFpb.AppendChild(fzjgxx);
            }

            #endregion 

            body.AppendChild(fzjgFpb);
            #endregion

            // bodyAffix stays empty but is still written after body.
            XmlElement bodyAffix = doc.CreateElement("bodyAffix");
            sbbQysdsFzjg2014Nd.AppendChild(bodyAffix);

            XmlElement headAffix = doc.CreateElement("headAffix");
            // headAffix is appended to taxMl after sbbQysdsFzjg2014Nd, so despite its name it is
            // serialized after the body, as the last child of the root.
            taxMl.AppendChild(headAffix);
            XmlElement sbfsDm = doc.CreateElement("sbfsDm");
            // These three codes and the "N" flag are fixed literals, the same for every export.
            sbfsDm.InnerXml = string.Format("{0}", "34");
            headAffix.AppendChild(sbfsDm);
            XmlElement zsxmDm = doc.CreateElement("zsxmDm");
            zsxmDm.InnerXml = string.Format("{0}", "04");
            headAffix.AppendChild(zsxmDm);
            XmlElement pzzlDm = doc.CreateElement("pzzlDm");
            pzzlDm.InnerXml = string.Format("{0}", "324");
            headAffix.AppendChild(pzzlDm);
            XmlElement lsbBz = doc.CreateElement("lsbBz");
            lsbBz.InnerXml = string.Format("{0}", "N");
            headAffix.AppendChild(lsbBz);
            XmlElement sbrq = doc.CreateElement("sbrq");
            // DateTime.Now is read here separately from tbrq, so an export that runs across
            // midnight can carry two different dates.
            sbrq.InnerXml = string.Format("{0}", DateTime.Now.ToString("yyyyMMdd"));
            headAffix.AppendChild(sbrq);

            // ver and flag are class-level values joined with "&" inside an XML comment. Neither
            // may contain "--", or the re-parse below throws XmlException.
            string versionMark = string.Concat("<!--cssnjwp2014&", ver, "&", flag, "-->");
            string xmlText = doc.OuterXml;
            // The comment is concatenated after the closing tag of taxML. XML allows a comment
            // after the root element, so it becomes a trailing node of the document.
            xmlText += versionMark;
            // LoadXml replaces the document with the re-parsed text, including the declaration, so
            // the GBK encoding still applies when saving.
            doc.LoadXml(xmlText);
            // Save writes to fullFileName and replaces any file already at that path.
            doc.Save(fullFileName);
        }
        #endregion

    }
}
