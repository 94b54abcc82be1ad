/*
 * Builds one XML declaration file for a branch income-tax allocation form and saves it to the
 * given path. The header comes from SessionName, and every summary amount in the body is fixed at
 * zero. Two database queries, keyed by taxpayer id, year and PID, fill the table: the first row of
 * one gives the head-office entry and each row of the other gives one branch entry. After the tree
 * is built, a marker comment holding ReportToCtais.ver and ReportToCtais.flag is added after the
 * root element, the text is re-parsed, and the result is saved.
 */
using System;
using System.Xml;

namespace IncomeTaxSYS
{
    /// <summary>
    /// 导出到外网申报软件文件
    /// </summary>
    public partial class ReportToCtais
    {
        #region 私有方法 产生XML文件

        /// <summary>
        /// 创建2014分支机构所得税分配表输出到外网申报软件.xml
        /// </summary>
        /// <param name="fullFileName"></param>
        private static void WriteB_B100002(string fullFileName)
        {
            // The whole document is built in memory and saved only on the last line, so any
            // exception on the way (no row returned, a bad number, bad markup in a value) means no
            // file is written at that path.
            XmlDocument xmlDoc = new XmlDocument();
            // XmlDocument.Save(string) writes with the encoding named in this declaration, so the
            // file is encoded as GBK. The empty standalone argument leaves standalone out of the
            // declaration.
            xmlDoc.AppendChild(xmlDoc.CreateXmlDeclaration("1.0", "GBK", ""));

            XmlElement rootA = xmlDoc.CreateElement("taxML");

            // The namespaces are set here as plain attributes rather than passed to CreateElement.
            // After the re-parse near the end, the default namespace declared here applies to
            // every unprefixed element in the saved document.
            rootA.SetAttribute("xmlns", "http://www.chinatax.gov.cn/dataspec/");
            rootA.SetAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            // This overload puts the type attribute in the schema-instance namespace that the line
            // above binds to xsi, so it is written as a qualified attribute, not a plain one. The
            // value repeats the request name set two lines below.
            rootA.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "slSbbtjQysdsFzjg2014NdRequest");
            rootA.SetAttribute("cnName", "String");
            rootA.SetAttribute("name", "slSbbtjQysdsFzjg2014NdRequest");
            rootA.SetAttribute("version", "SW5001-2006");

            xmlDoc.AppendChild(rootA);

            // The form element is the root's first child. headAffix is appended to the root much
            // later, so it comes out as a sibling after this element.
            XmlElement rootB100002 = xmlDoc.CreateElement("sbbQysdsFzjg2014Nd");
            rootA.AppendChild(rootB100002);

            #region <head>
            XmlElement head = xmlDoc.CreateElement("head");
            rootB100002.AppendChild(head);


            // publicHead holds the taxpayer id, name, fill date and period. All of them come from
            // session values or the clock, not from the database.
            XmlElement publicHead = xmlDoc.CreateElement("publicHead");
            head.AppendChild(publicHead);

            XmlElement nsrsbh = xmlDoc.CreateElement("nsrsbh");
            // InnerXml parses its value as markup, so an id containing characters such as < or &
            // would be parsed (or rejected) rather than escaped. The name on the next element uses
            // InnerText, which escapes them.
            nsrsbh.InnerXml = string.Format("{0}", SessionName.Nsrsbh);
            publicHead.AppendChild(nsrsbh);

            XmlElement nsrmc = xmlDoc.CreateElement("nsrmc");
            nsrmc.InnerText = string.Format("{0}", SessionName.Nsrmc);
            publicHead.AppendChild(nsrmc);

            XmlElement tbrq = xmlDoc.CreateElement("tbrq");
            // The fill date is the export date, like sbrq further down.
            tbrq.InnerXml = DateTime.Now.ToString("yyyyMMdd");
            publicHead.AppendChild(tbrq);

            XmlElement sssq = xmlDoc.CreateElement("sssq");
            publicHead.AppendChild(sssq);

            XmlElement rqQ = xmlDoc.CreateElement("rqQ");
            // The period start and end are written exactly as SessionName holds them. No date
            // formatting is applied here, unlike the fill date.
            rqQ.InnerXml = string.Format("{0}", SessionName.Sbqq);
            sssq.AppendChild(rqQ);

            XmlElement rqZ = xmlDoc.CreateElement("rqZ");
            rqZ.InnerXml = string.Format("{0}", SessionName.Sbqz);
            sssq.AppendChild(rqZ);     


            // Every privateHead field is given an empty string, so each element is written with no
            // content. The order of these blocks sets the order of the children in the output.
            XmlElement privateHead = xmlDoc.CreateElement("privateHead");
            head.AppendChild(privateHead);
            
            XmlElement fddbr = xmlDoc.CreateElement("fddbr");
            fddbr.InnerXml = string.Format("{0}", "");
            privateHead.AppendChild(fddbr);

            XmlElement fddbrQzrq = xmlDoc.CreateElement("fddbrQzrq");
            fddbrQzrq.InnerXml = string.Format("{0}", "");
            privateHead.AppendChild(fddbrQzrq);

            XmlElement kjzg = xmlDoc.CreateElement("kjzg");
            kjzg.InnerXml = string.Format("{0}", "");
            privateHead.AppendChild(kjzg);
           
            XmlElement dlsbZjjg = xmlDoc.CreateElement("dlsbZjjg");
            dlsbZjjg.InnerXml = string.Format("{0}", "");
            privateHead.AppendChild(dlsbZjjg);

            XmlElement dlsbZjjgJbr = xmlDoc.CreateElement("dlsbZjjgJbr");
            dlsbZjjgJbr.InnerXml = string.Format("{0}", "");
            privateHead.AppendChild(dlsbZjjgJbr);

            XmlElement dlsbZjjgJbrZyzjhm = xmlDoc.CreateElement("dlsbZjjgJbrZyzjhm");
            dlsbZjjgJbrZyzjhm.InnerXml = string.Format("{0}", "");
            privateHead.AppendChild(dlsbZjjgJbrZyzjhm);

            XmlElement dlSbrq = xmlDoc.CreateElement("dlSbrq");
            dlSbrq.InnerXml = string.Format("{0}", "");
            privateHead.AppendChild(dlSbrq);

            XmlElement slSwjgDm = xmlDoc.CreateElement("slSwjgDm");
            slSwjgDm.InnerXml = string.Format("{0}", "");
            privateHead.AppendChild(slSwjgDm);

            XmlElement slSwjgMc = xmlDoc.CreateElement("slSwjgMc");
            slSwjgMc.InnerXml = string.Format("{0}", "");
            privateHead.AppendChild(slSwjgMc);

            XmlElement slSwjgSlrDm = xmlDoc.CreateElement("slSwjgSlrDm");
            slSwjgSlrDm.InnerXml = string.Format("{0}", "");
            privateHead.AppendChild(slSwjgSlrDm);

            XmlElement slSwjgSlrMc = xmlDoc.CreateElement("slSwjgSlrMc");
            slSwjgSlrMc.InnerXml = string.Format("{0}", "");
            privateHead.AppendChild(slSwjgSlrMc);

            XmlElement slrq = xmlDoc.CreateElement("slrq");
            slrq.InnerXml = string.Format("{0}", "");
            privateHead.AppendChild(slrq);
            #endregion <head>
            #region <body>
            // Only the allocation table (fzjgFpb) takes values from the database. Every amount
            // under zb is the literal "0".
            XmlElement body = xmlDoc.CreateElement("body");
            rootB100002.AppendChild(body);

            XmlElement zb = xmlDoc.CreateElement("zb");
            body.AppendChild(zb);

            XmlElement nsrJsYj = xmlDoc.CreateElement("nsrJsYj");
            zb.AppendChild(nsrJsYj);

            // nsrJsYj has two groups that use the same child element names. The C# variables of
            // the second group carry a 1 suffix only to keep them apart. The second group is not a
            // straight copy: it also has sjyjSdse, ybtSdse and bqsjybtsdse, and tdywyyjsk comes
            // after sjyjSdse.
            XmlElement bqjeNsrJsYj = xmlDoc.CreateElement("bqjeNsrJsYj");
            nsrJsYj.AppendChild(bqjeNsrJsYj);

            XmlElement yysr = xmlDoc.CreateElement("yysr");
            yysr.InnerXml = "0";
            bqjeNsrJsYj.AppendChild(yysr);

            XmlElement yycb = xmlDoc.CreateElement("yycb");
            yycb.InnerXml = "0";
            bqjeNsrJsYj.AppendChild(yycb);

            XmlElement lrze = xmlDoc.CreateElement("lrze");
            lrze.InnerXml = "0";
            bqjeNsrJsYj.AppendChild(lrze);

            XmlElement tdywjsYnssde = xmlDoc.CreateElement("tdywjsYnssde");
            tdywjsYnssde.InnerXml = "0";
            bqjeNsrJsYj.AppendChild(tdywjsYnssde);

            XmlElement bzssr = xmlDoc.CreateElement("bzssr");
            bzssr.InnerXml = "0";
            bqjeNsrJsYj.AppendChild(bzssr);

            XmlElement mssr = xmlDoc.CreateElement("mssr");
            mssr.InnerXml = "0";
            bqjeNsrJsYj.AppendChild(mssr);

            XmlElement jzmzYnssde = xmlDoc.CreateElement("jzmzYnssde");
            jzmzYnssde.InnerXml = "0";
            bqjeNsrJsYj.AppendChild(jzmzYnssde);

            XmlElement mbyqndks = xmlDoc.CreateElement("mbyqndks");
            mbyqndks.InnerXml = "0";
            bqjeNsrJsYj.AppendChild(mbyqndks);

            XmlElement sjlre = xmlDoc.CreateElement("sjlre");
            sjlre.InnerXml = "0";
            bqjeNsrJsYj.AppendChild(sjlre);

            XmlElement ynsdse = xmlDoc.CreateElement("ynsdse");
            ynsdse.InnerXml = "0";
            bqjeNsrJsYj.AppendChild(ynsdse);

            XmlElement jmsdse = xmlDoc.CreateElement("jmsdse");
            jmsdse.InnerXml = "0";
            bqjeNsrJsYj.AppendChild(jmsdse);

            XmlElement xwqyJmsdse = xmlDoc.CreateElement("xwqyJmsdse");
            xwqyJmsdse.InnerXml = "0";
            bqjeNsrJsYj.AppendChild(xwqyJmsdse);

            XmlElement tdywyyjsk = xmlDoc.CreateElement("tdywyyjsk");
            tdywyyjsk.InnerXml = "0";
            bqjeNsrJsYj.AppendChild(tdywyyjsk);

            XmlElement yqnddjbqdjsdse = xmlDoc.CreateElement("yqnddjbqdjsdse");
            yqnddjbqdjsdse.InnerXml = "0";
            bqjeNsrJsYj.AppendChild(yqnddjbqdjsdse);

            // The cumulative counterpart of the group above. Its children appear in the order of
            // the AppendChild calls below, so reordering these blocks changes the XML.
            XmlElement ljjeNsrJsYj = xmlDoc.CreateElement("ljjeNsrJsYj");
            nsrJsYj.AppendChild(ljjeNsrJsYj);

            XmlElement yysr1 = xmlDoc.CreateElement("yysr");
            yysr1.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(yysr1);

            XmlElement yycb1 = xmlDoc.CreateElement("yycb");
            yycb1.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(yycb1);

            XmlElement lrze1 = xmlDoc.CreateElement("lrze");
            lrze1.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(lrze1);

            XmlElement tdywjsYnssde1 = xmlDoc.CreateElement("tdywjsYnssde");
            tdywjsYnssde1.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(tdywjsYnssde1);

            XmlElement bzssr1 = xmlDoc.CreateElement("bzssr");
            bzssr1.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(bzssr1);

            XmlElement mssr1 = xmlDoc.CreateElement("mssr");
            mssr1.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(mssr1);

            XmlElement jzmzYnssde1 = xmlDoc.CreateElement("jzmzYnssde");
            jzmzYnssde1.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(jzmzYnssde1);

            XmlElement mbyqndks1 = xmlDoc.CreateElement("mbyqndks");
            mbyqndks1.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(mbyqndks1);

            XmlElement sjlre1 = xmlDoc.CreateElement("sjlre");
            sjlre1.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(sjlre1);

            XmlElement ynsdse1 = xmlDoc.CreateElement("ynsdse");
            ynsdse1.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(ynsdse1);

            XmlElement jmsdse1 = xmlDoc.CreateElement("jmsdse");
            jmsdse1.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(jmsdse1);

            XmlElement xwqyJmsdse1 = xmlDoc.CreateElement("xwqyJmsdse");
            xwqyJmsdse1.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(xwqyJmsdse1);

            XmlElement sjyjSdse = xmlDoc.CreateElement("sjyjSdse");
            sjyjSdse.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(sjyjSdse);

            XmlElement tdywyyjsk1 = xmlDoc.CreateElement("tdywyyjsk");
            tdywyyjsk1.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(tdywyyjsk1);

            XmlElement ybtSdse = xmlDoc.CreateElement("ybtSdse");
            ybtSdse.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(ybtSdse);

            XmlElement yqnddjbqdjsdse1 = xmlDoc.CreateElement("yqnddjbqdjsdse");
            yqnddjbqdjsdse1.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(yqnddjbqdjsdse1);

            XmlElement bqsjybtsdse = xmlDoc.CreateElement("bqsjybtsdse");
            bqsjybtsdse.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(bqsjybtsdse);

            // sndPjeYj is a flat group of nine zero amounts directly under zb, with no
            // current/cumulative split as a nested group.
            XmlElement sndPjeYj = xmlDoc.CreateElement("sndPjeYj");
            zb.AppendChild(sndPjeYj);

            XmlElement bqjeBjYnssde = xmlDoc.CreateElement("bqjeBjYnssde");
            bqjeBjYnssde.InnerXml = "0";
            sndPjeYj.AppendChild(bqjeBjYnssde);

            XmlElement bqjeBjYnsdse = xmlDoc.CreateElement("bqjeBjYnsdse");
            bqjeBjYnsdse.InnerXml = "0";
            sndPjeYj.AppendChild(bqjeBjYnsdse);

            XmlElement ljjeSndYnssde = xmlDoc.CreateElement("ljjeSndYnssde");
            ljjeSndYnssde.InnerXml = "0";
            sndPjeYj.AppendChild(ljjeSndYnssde);

            XmlElement ljjeBjYnssde = xmlDoc.CreateElement("ljjeBjYnssde");
            ljjeBjYnssde.InnerXml = "0";
            sndPjeYj.AppendChild(ljjeBjYnssde);

            XmlElement ljjeBjYnsdse = xmlDoc.CreateElement("ljjeBjYnsdse");
            ljjeBjYnsdse.InnerXml = "0";
            sndPjeYj.AppendChild(ljjeBjYnsdse);

            XmlElement bqjeXwqyJmsdse = xmlDoc.CreateElement("bqjeXwqyJmsdse");
            bqjeXwqyJmsdse.InnerXml = "0";
            sndPjeYj.AppendChild(bqjeXwqyJmsdse);

            XmlElement ljjeXwqyJmsdse = xmlDoc.CreateElement("ljjeXwqyJmsdse");
            ljjeXwqyJmsdse.InnerXml = "0";
            sndPjeYj.AppendChild(ljjeXwqyJmsdse);

            XmlElement bqjeBjSjYnssde = xmlDoc.CreateElement("bqjeBjSjYnssde");
            bqjeBjSjYnssde.InnerXml = "0";
            sndPjeYj.AppendChild(bqjeBjSjYnssde);

            XmlElement ljjeBjSjYnssde = xmlDoc.CreateElement("ljjeBjSjYnssde");
            ljjeBjSjYnssde.InnerXml = "0";
            sndPjeYj.AppendChild(ljjeBjSjYnssde);

            // Two zero amounts in their own group, still under zb.
            XmlElement swjgQdfsYj = xmlDoc.CreateElement("swjgQdfsYj");
            zb.AppendChild(swjgQdfsYj);

            XmlElement bqjeBjqdYjse = xmlDoc.CreateElement("bqjeBjqdYjse");
            bqjeBjqdYjse.InnerXml = "0";
            swjgQdfsYj.AppendChild(bqjeBjqdYjse);

            XmlElement ljjeBjqdYjse = xmlDoc.CreateElement("ljjeBjqdYjse");
            ljjeBjqdYjse.InnerXml = "0";
            swjgQdfsYj.AppendChild(ljjeBjqdYjse);

            // zfzjg repeats the pattern of nsrJsYj: a current-period group and a cumulative group,
            // each with the same six child names and the same order.
            XmlElement zfzjg = xmlDoc.CreateElement("zfzjg");
            zb.AppendChild(zfzjg);

            XmlElement bqjeZfzjgxx = xmlDoc.CreateElement("bqjeZfzjgxx");
            zfzjg.AppendChild(bqjeZfzjgxx);

            XmlElement zjgYftSdse = xmlDoc.CreateElement("zjgYftSdse");
            zjgYftSdse.InnerXml = "0";
            bqjeZfzjgxx.AppendChild(zjgYftSdse);

            XmlElement zjgZyjzfpSdse = xmlDoc.CreateElement("zjgZyjzfpSdse");
            zjgZyjzfpSdse.InnerXml = "0";
            bqjeZfzjgxx.AppendChild(zjgZyjzfpSdse);

            XmlElement zjgFzjgftSdse = xmlDoc.CreateElement("zjgFzjgftSdse");
            zjgFzjgftSdse.InnerXml = "0";
            bqjeZfzjgxx.AppendChild(zjgFzjgftSdse);

            XmlElement zjgdlbmftsdse = xmlDoc.CreateElement("zjgdlbmftsdse");
            zjgdlbmftsdse.InnerXml = "0";
            bqjeZfzjgxx.AppendChild(zjgdlbmftsdse);

            XmlElement fzjgFpbl = xmlDoc.CreateElement("fzjgFpbl");
            fzjgFpbl.InnerXml = "0";
            bqjeZfzjgxx.AppendChild(fzjgFpbl);

            XmlElement fzjgFpSdse = xmlDoc.CreateElement("fzjgFpSdse");
            fzjgFpSdse.InnerXml = "0";
            bqjeZfzjgxx.AppendChild(fzjgFpSdse);

            XmlElement ljjeZfzjgxx = xmlDoc.CreateElement("ljjeZfzjgxx");
            zfzjg.AppendChild(ljjeZfzjgxx);

            XmlElement zjgYftSdse1 = xmlDoc.CreateElement("zjgYftSdse");
            zjgYftSdse1.InnerXml = "0";
            ljjeZfzjgxx.AppendChild(zjgYftSdse1);

            XmlElement zjgZyjzfpSdse1 = xmlDoc.CreateElement("zjgZyjzfpSdse");
            zjgZyjzfpSdse1.InnerXml = "0";
            ljjeZfzjgxx.AppendChild(zjgZyjzfpSdse1);

            XmlElement zjgFzjgftSdse1 = xmlDoc.CreateElement("zjgFzjgftSdse");
            zjgFzjgftSdse1.InnerXml = "0";
            ljjeZfzjgxx.AppendChild(zjgFzjgftSdse1);

            XmlElement zjgdlbmftsdse1 = xmlDoc.CreateElement("zjgdlbmftsdse");
            zjgdlbmftsdse1.InnerXml = "0";
            ljjeZfzjgxx.AppendChild(zjgdlbmftsdse1);

            XmlElement fzjgFpbl1 = xmlDoc.CreateElement("fzjgFpbl");
            fzjgFpbl1.InnerXml = "0";
            ljjeZfzjgxx.AppendChild(fzjgFpbl1);

            XmlElement fzjgFpSdse1 = xmlDoc.CreateElement("fzjgFpSdse");
            fzjgFpSdse1.InnerXml = "0";
            ljjeZfzjgxx.AppendChild(fzjgFpSdse1);

            // fzjgFpb is built detached and attached to body only after the branch loop. That
            // places it after zb in body, and it is attached whether or not any branch rows exist.
            XmlElement fzjgFpb = xmlDoc.CreateElement("fzjgFpb");

            XmlElement zjgxx = xmlDoc.CreateElement("zjgxx");
            fzjgFpb.AppendChild(zjgxx);

            // The head-office row is read with the session's taxpayer id, year (Sbnd) and PID. The
            // two text values go through EscapeSqlText and are quoted. PID is put into the SQL
            // unquoted as a number.
            string strSQL = string.Format("select * from NSPG_B_B100002_1 where NSRSBH = '{0}' and NIANDU = '{1}' and PID = {2}", EscapeSqlText(SessionName.Nsrsbh), EscapeSqlText(SessionName.Sbnd), SessionName.PID);
            System.Data.DataSet ds = new System.Data.DataSet();
            // Only Tables[0].Rows[0] of this result is read, so extra rows are ignored. If the
            // query returns no row, Rows[0] throws IndexOutOfRangeException and the export stops.
            DataBaseCmd.OpenSQLds(ds, strSQL);

            XmlElement zjgNsrsbh = xmlDoc.CreateElement("zjgNsrsbh");
            // The head-office id comes from the row, but the head-office name on the next element
            // comes from the session. A DBNull column turns into an empty string through ToString,
            // giving an empty element.
            zjgNsrsbh.InnerXml = ds.Tables[0].Rows[0]["NSRSBH"].ToString();
            zjgxx.AppendChild(zjgNsrsbh);

            XmlElement zjgMc = xmlDoc.CreateElement("zjgMc");
            zjgMc.InnerText = SessionName.Nsrmc;
            zjgxx.AppendChild(zjgMc);

            XmlElement zjgYnsdse = xmlDoc.CreateElement("zjgYnsdse");
            // Columns d1 to d4 of the head-office row map in order to zjgYnsdse, zjgFtsdse,
            // zyFpsdse and fzjgFtsdse. They are written as the column text with no parsing, so
            // they keep whatever format the DataSet's ToString gives.
            zjgYnsdse.InnerXml = ds.Tables[0].Rows[0]["d1"].ToString();
            zjgxx.AppendChild(zjgYnsdse);

            XmlElement zjgFtsdse = xmlDoc.CreateElement("zjgFtsdse");
            zjgFtsdse.InnerXml = ds.Tables[0].Rows[0]["d2"].ToString();
            zjgxx.AppendChild(zjgFtsdse);

            XmlElement zyFpsdse = xmlDoc.CreateElement("zyFpsdse");
            zyFpsdse.InnerXml = ds.Tables[0].Rows[0]["d3"].ToString();
            zjgxx.AppendChild(zyFpsdse);

            XmlElement fzjgFtsdse = xmlDoc.CreateElement("fzjgFtsdse");
            fzjgFtsdse.InnerXml = ds.Tables[0].Rows[0]["d4"].ToString();
            zjgxx.AppendChild(fzjgFtsdse);

            // The ds variable is reused with a fresh DataSet for the branch table. The filter is
            // the same as the head-office query, with the same escaping.
            strSQL = string.Format("select * from NSPG_B_B100002 where NSRSBH = '{0}' and NIANDU = '{1}' and PID = {2}", EscapeSqlText(SessionName.Nsrsbh), EscapeSqlText(SessionName.Sbnd), SessionName.PID);
            ds = new System.Data.DataSet();
            DataBaseCmd.OpenSQLds(ds, strSQL);

            // Each branch row becomes one fzjgxx, in the order the query returns the rows, since
            // the SQL has no ORDER BY. With zero rows, fzjgFpb holds only zjgxx.
            foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
            {
                XmlElement fzjgxx = xmlDoc.CreateElement("fzjgxx");
                
                XmlElement fzjgNsrsbh = xmlDoc.CreateElement("fzjgNsrsbh");
                // Column s1 is the branch id, written through InnerXml. Column s2, the branch
                // name, uses InnerText on the next element, so markup characters in the name are
                // escaped.
                fzjgNsrsbh.InnerXml = dr["s1"].ToString();
                fzjgxx.AppendChild(fzjgNsrsbh);

                XmlElement fzjgMc = xmlDoc.CreateElement("fzjgMc");
                fzjgMc.InnerText = dr["s2"].ToString();
                fzjgxx.AppendChild(fzjgMc);

                XmlElement sxysSrze = xmlDoc.CreateElement("sxysSrze");
                // The three factor columns d1 to d3 are copied as text. Their sum is computed
                // separately below.
                sxysSrze.InnerXml = dr["d1"].ToString();
                fzjgxx.AppendChild(sxysSrze);

                XmlElement sxysGzze = xmlDoc.CreateElement("sxysGzze");
                sxysGzze.InnerXml = dr["d2"].ToString();
                fzjgxx.AppendChild(sxysGzze);

                XmlElement sxysZcze = xmlDoc.CreateElement("sxysZcze");
                sxysZcze.InnerXml = dr["d3"].ToString();
                fzjgxx.AppendChild(sxysZcze);

                // Besides the parsing rules in the comment below, text that is neither empty nor
                // numeric in the current culture makes double.Parse throw FormatException, and the
                // export stops there.
                XmlElement sxysHj = xmlDoc.CreateElement("sxysHj");
                // d1 to d3 are also written raw above, but here they are parsed as doubles with
                // the current culture. An empty or DBNull value counts as 0. With d1 =
                // 0.1, d2 = 0.2 and d3 = 0, the result writes as "0.3", because .NET Framework
                // formats a double to 15 significant digits. Under a culture that uses a comma,
                // both parsing and output use a comma.
                sxysHj.InnerXml = (double.Parse(string.IsNullOrEmpty(dr["d1"].ToString()) ? "0" : dr["d1"].ToString()) + double.Parse(string.IsNullOrEmpty(dr["d2"].ToString()) ? "0" : dr["d2"].ToString()) + double.Parse(string.IsNullOrEmpty(dr["d3"].ToString()) ? "0" : dr["d3"].ToString())).ToString();
                fzjgxx.AppendChild(sxysHj);

                XmlElement fpbl = xmlDoc.CreateElement("fpbl");
                // d4 and d5 of the branch row are copied as text into fpbl and fpse. Nothing
                // checks them against the head-office totals or the three factors.
                fpbl.InnerXml = dr["d4"].ToString();
                fzjgxx.AppendChild(fpbl);

                XmlElement fpse = xmlDoc.CreateElement("fpse");
                fpse.InnerXml = dr["d5"].ToString();
                fzjgxx.AppendChild(fpse);

                // Each fzjgxx is appended only after all seven of its children are filled, so the
                // branches keep the row order.
                fzjgFpb.AppendChild(fzjgxx);
            }

            body.AppendChild(fzjgFpb);

            // bodyAffix is an empty element that closes the form element after head and body.
            XmlElement bodyAffix = xmlDoc.CreateElement("bodyAffix");
            rootB100002.AppendChild(bodyAffix);

            // headAffix sits under the root, after the form element, not inside it.
            XmlElement headAffix = xmlDoc.CreateElement("headAffix");
            rootA.AppendChild(headAffix);

            XmlElement sbfsDm = xmlDoc.CreateElement("sbfsDm");
            // These four values are fixed codes written the same on every export; the filing date
            // on the next element comes from the clock.
            sbfsDm.InnerXml = "32";
            headAffix.AppendChild(sbfsDm);

            XmlElement zsxmDm = xmlDoc.CreateElement("zsxmDm");
            zsxmDm.InnerXml = "04";
            headAffix.AppendChild(zsxmDm);

            XmlElement pzzlDm = xmlDoc.CreateElement("pzzlDm");
            pzzlDm.InnerXml = "0";
            headAffix.AppendChild(pzzlDm);

            XmlElement lsbBz = xmlDoc.CreateElement("lsbBz");
            lsbBz.InnerXml = "0";
            headAffix.AppendChild(lsbBz);

            XmlElement sbrq = xmlDoc.CreateElement("sbrq");
            sbrq.InnerXml = System.DateTime.Now.ToString("yyyyMMdd");
            headAffix.AppendChild(sbrq);
            #endregion <body>
            string comment;
            string strXml;

            // The marker comment joins a fixed label with the static ver and flag values,
            // separated by &. Because it is written as raw text, a ver or flag that contains -- or
            // ends in - makes LoadXml below throw XmlException.
            comment = "<!--cssnjwp2014&" + ReportToCtais.ver + "&" + ReportToCtais.flag + "-->";
            // OuterXml includes the declaration. Adding the comment text after the closing root
            // tag, then calling LoadXml, turns it into a comment node that follows the root
            // element in the document.
            strXml = xmlDoc.OuterXml;
            strXml = strXml + comment;
            // LoadXml replaces the whole tree with the re-parsed text. The saved file therefore
            // reflects the parsed document, including the namespace binding set on the root.
            xmlDoc.LoadXml(strXml);
            // Save writes the file at fullFileName, replacing any existing file, in the encoding
            // from the declaration.
            xmlDoc.Save(fullFileName);
        }
        #endregion 私有方法
    }
}
