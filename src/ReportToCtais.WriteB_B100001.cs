/*
 * Writes the B-class annual return as a taxML XML file. It builds a header from SessionName with
 * empty privateHead fields, a body from the first NSPG_B_B100001 row for the session's taxpayer,
 * year and PID, and a headAffix of fixed codes with today's date. It then appends a version
 * comment, reparses the text and saves it to fullFileName.
 */
using System;
using System.Data;
using System.Xml;

namespace IncomeTaxSYS
{
    public partial class ReportToCtais
    {
#region 企业所得税年度纳税申报表（B类）

        static void WriteB_B100001(string fullFileName)
        {
            XmlDocument xmlDocument = new XmlDocument();

            // XmlDocument.Save writes the file in the encoding this declaration names, so GBK has
            // to be available to the runtime.
            xmlDocument.AppendChild(xmlDocument.CreateXmlDeclaration("1.0", "GBK", ""));
            XmlElement taxMLNode = xmlDocument.CreateElement("taxML");
            taxMLNode.SetAttribute("xmlns", "http://www.chinatax.gov.cn/dataspec/");
            taxMLNode.SetAttribute("cnName", "2014企业所得税年度纳税申报表（B类）电子申报接口请求报文");
            taxMLNode.SetAttribute("name", "slSbbtjQysds2014NdBRequest");
            taxMLNode.SetAttribute("version", "SW5001-2006");
            // Creating the attribute with the XMLSchema-instance namespace makes the output
            // declare the xsi prefix on taxML.
            XmlAttribute attrType = xmlDocument.CreateAttribute("xsi", "type", "http://www.w3.org/2001/XMLSchema-instance");
            attrType.Value = "slSbbtjQysds2014NdBRequest";
            taxMLNode.Attributes.Append(attrType);
            xmlDocument.AppendChild(taxMLNode);

            // The tree is taxML > sbbQysds2014NdB > head (publicHead, privateHead), body and
            // bodyAffix, with headAffix added later as a second child of taxML.
            XmlElement subNode1 = xmlDocument.CreateElement("sbbQysds2014NdB");
            taxMLNode.AppendChild(subNode1);

            XmlElement headNode = xmlDocument.CreateElement("head");
            subNode1.AppendChild(headNode);

            XmlElement publicHeadNode = xmlDocument.CreateElement("publicHead");
            headNode.AppendChild(publicHeadNode);

            XmlElement nsrsbhNode = xmlDocument.CreateElement("nsrsbh");
            nsrsbhNode.InnerXml = string.Format("{0}", SessionName.Nsrsbh);
            publicHeadNode.AppendChild(nsrsbhNode);

            XmlElement nsrmcNode = xmlDocument.CreateElement("nsrmc");
            // The name goes through InnerText, which escapes characters such as & and <. The other
            // values go through InnerXml, which parses its string as markup.
            nsrmcNode.InnerText = string.Format("{0}", SessionName.Nsrmc);
            publicHeadNode.AppendChild(nsrmcNode);

            XmlElement tbrqNode = xmlDocument.CreateElement("tbrq");
            tbrqNode.InnerXml = DateTime.Now.ToString("yyyyMMdd");
            publicHeadNode.AppendChild(tbrqNode);

            XmlElement sssqNode = xmlDocument.CreateElement("sssq");
            publicHeadNode.AppendChild(sssqNode);

            XmlElement rqQNode = xmlDocument.CreateElement("rqQ");
            // string.Format("{0}", null) gives an empty string, so an unset period start or end
            // yields an empty element rather than an exception.
            rqQNode.InnerXml = string.Format("{0}", SessionName.Sbqq);
            sssqNode.AppendChild(rqQNode);

            XmlElement rqZNode = xmlDocument.CreateElement("rqZ");
            rqZNode.InnerXml = string.Format("{0}", SessionName.Sbqz);
            sssqNode.AppendChild(rqZNode);

            XmlElement privateHeadNode = xmlDocument.CreateElement("privateHead");
            headNode.AppendChild(privateHeadNode);

            // All the privateHead elements from here to slrq are written with empty content.
            XmlElement fddbrNode = xmlDocument.CreateElement("fddbr");
            fddbrNode.InnerXml = string.Format("{0}", "");
            privateHeadNode.AppendChild(fddbrNode);

            XmlElement fddbrQzrqNode = xmlDocument.CreateElement("fddbrQzrq");
            fddbrQzrqNode.InnerXml = string.Format("{0}", "");
            privateHeadNode.AppendChild(fddbrQzrqNode);

            XmlElement kjzgNode = xmlDocument.CreateElement("kjzg");
            kjzgNode.InnerXml = string.Format("{0}", "");
            privateHeadNode.AppendChild(kjzgNode);

            XmlElement dlsbZjjgNode = xmlDocument.CreateElement("dlsbZjjg");
            dlsbZjjgNode.InnerXml = string.Format("{0}", "");
            privateHeadNode.AppendChild(dlsbZjjgNode);

            XmlElement dlsbZjjgJbrNode = xmlDocument.CreateElement("dlsbZjjgJbr");
            dlsbZjjgJbrNode.InnerXml = string.Format("{0}", "");
            privateHeadNode.AppendChild(dlsbZjjgJbrNode);

            XmlElement dlsbZjjgJbrZyzjhmNode = xmlDocument.CreateElement("dlsbZjjgJbrZyzjhm");
            dlsbZjjgJbrZyzjhmNode.InnerXml = string.Format("{0}", "");
            privateHeadNode.AppendChild(dlsbZjjgJbrZyzjhmNode);

            XmlElement dlSbrqNode = xmlDocument.CreateElement("dlSbrq");
            dlSbrqNode.InnerXml = string.Format("{0}", "");
            privateHeadNode.AppendChild(dlSbrqNode);

            XmlElement slSwjgDmNode = xmlDocument.CreateElement("slSwjgDm");
            slSwjgDmNode.InnerXml = string.Format("{0}", "");
            privateHeadNode.AppendChild(slSwjgDmNode);

            XmlElement slSwjgMcNode = xmlDocument.CreateElement("slSwjgMc");
            slSwjgMcNode.InnerXml = string.Format("{0}", "");
            privateHeadNode.AppendChild(slSwjgMcNode);

            XmlElement slSwjgSlrDmNode = xmlDocument.CreateElement("slSwjgSlrDm");
            slSwjgSlrDmNode.InnerXml = string.Format("{0}", "");
            privateHeadNode.AppendChild(slSwjgSlrDmNode);

            XmlElement slSwjgSlrMcNode = xmlDocument.CreateElement("slSwjgSlrMc");
            slSwjgSlrMcNode.InnerXml = string.Format("{0}", "");
            privateHeadNode.AppendChild(slSwjgSlrMcNode);

            XmlElement slrqNode = xmlDocument.CreateElement("slrq");
            slrqNode.InnerXml = string.Format("{0}", "");
            privateHeadNode.AppendChild(slrqNode);

            XmlElement bodyNode = xmlDocument.CreateElement("body");
            subNode1.AppendChild(bodyNode);

            // Text values pass through EscapeSqlText and are quoted. PID is placed unquoted, so
            // the query expects it to be numeric text.
            string SQLstring = string.Format("select * from NSPG_B_B100001 where NSRSBH = '{0}' and NIANDU = '{1}' and PID = {2}",
                EscapeSqlText(SessionName.Nsrsbh), EscapeSqlText(SessionName.Sbnd), SessionName.PID);
            DataSet ds = new DataSet();
            DataBaseCmd.OpenSQLds(ds, SQLstring);

            XmlElement qycyrsNode = xmlDocument.CreateElement("qycyrs");
            // Only the first row is read, and a missing row makes Rows[0] throw. A DBNull cell's
            // ToString gives an empty string, so that element is written empty.
            qycyrsNode.InnerXml = ds.Tables[0].Rows[0]["d17"].ToString();
            bodyNode.AppendChild(qycyrsNode);

            XmlElement zczeNode = xmlDocument.CreateElement("zcze");
            zczeNode.InnerXml = ds.Tables[0].Rows[0]["d16"].ToString();
            bodyNode.AppendChild(zczeNode);

            XmlElement sshylxNode = xmlDocument.CreateElement("sshylx");
            // An empty d101 gives an empty sshylx. Otherwise "0" is prefixed to its first
            // character, so "12" becomes "01".
            sshylxNode.InnerXml = string.IsNullOrEmpty(ds.Tables[0].Rows[0]["d101"].ToString()) ? string.Empty : "0" + ds.Tables[0].Rows[0]["d101"].ToString().Substring(0, 1);
            bodyNode.AppendChild(sshylxNode);

            XmlElement zbNode = xmlDocument.CreateElement("zb");
            bodyNode.AppendChild(zbNode);

            XmlElement ynssdeAsrzeNode = xmlDocument.CreateElement("ynssdeAsrze");
            zbNode.AppendChild(ynssdeAsrzeNode);

            XmlElement srzeNode = xmlDocument.CreateElement("srze");
            srzeNode.InnerXml = ds.Tables[0].Rows[0]["d1"].ToString();
            ynssdeAsrzeNode.AppendChild(srzeNode);

            XmlElement bzssrNode = xmlDocument.CreateElement("bzssr");
            bzssrNode.InnerXml = ds.Tables[0].Rows[0]["d2"].ToString();
            ynssdeAsrzeNode.AppendChild(bzssrNode);

            XmlElement mssrNode = xmlDocument.CreateElement("mssr");
            mssrNode.InnerXml = ds.Tables[0].Rows[0]["d3"].ToString();
            ynssdeAsrzeNode.AppendChild(mssrNode);

            XmlElement yssreNode = xmlDocument.CreateElement("yssre");
            yssreNode.InnerXml = ds.Tables[0].Rows[0]["d4"].ToString();
            ynssdeAsrzeNode.AppendChild(yssreNode);

            XmlElement srzeYssdlNode = xmlDocument.CreateElement("srzeYssdl");
            // An empty d5 gives "0". Otherwise it is divided by 100, so "15" becomes 0.15.
            // float.Parse throws on text that is not a number.
            srzeYssdlNode.InnerXml = string.IsNullOrEmpty(ds.Tables[0].Rows[0]["d5"].ToString()) ? "0" : (float.Parse(ds.Tables[0].Rows[0]["d5"].ToString()) / 100f).ToString();
            ynssdeAsrzeNode.AppendChild(srzeYssdlNode);

            XmlElement srzeYnssdeNode = xmlDocument.CreateElement("srzeYnssde");
            srzeYnssdeNode.InnerXml = ds.Tables[0].Rows[0]["d6"].ToString();
            ynssdeAsrzeNode.AppendChild(srzeYnssdeNode);

            XmlElement ynssdeAcbfyNode = xmlDocument.CreateElement("ynssdeAcbfy");
            zbNode.AppendChild(ynssdeAcbfyNode);

            XmlElement cbfyzeNode = xmlDocument.CreateElement("cbfyze");
            cbfyzeNode.InnerXml = ds.Tables[0].Rows[0]["d7"].ToString();
            ynssdeAcbfyNode.AppendChild(cbfyzeNode);

            XmlElement cbfyzeYssdlNode = xmlDocument.CreateElement("cbfyzeYssdl");
            cbfyzeYssdlNode.InnerXml = ds.Tables[0].Rows[0]["d8"].ToString();
            ynssdeAcbfyNode.AppendChild(cbfyzeYssdlNode);

            XmlElement ynssdeNode = xmlDocument.CreateElement("ynssde");
            ynssdeNode.InnerXml = ds.Tables[0].Rows[0]["d9"].ToString();
            ynssdeAcbfyNode.AppendChild(ynssdeNode);

            XmlElement slNode = xmlDocument.CreateElement("sl");
            // The rate is a fixed value, not taken from the row.
            slNode.InnerXml = "0.25";
            zbNode.AppendChild(slNode);

            XmlElement ynsdseNode = xmlDocument.CreateElement("ynsdse");
            ynsdseNode.InnerXml = ds.Tables[0].Rows[0]["d11"].ToString();
            zbNode.AppendChild(ynsdseNode);

            XmlElement xwqyJmsdseNode = xmlDocument.CreateElement("xwqyJmsdse");
            xwqyJmsdseNode.InnerXml = ds.Tables[0].Rows[0]["d12"].ToString();
            zbNode.AppendChild(xwqyJmsdseNode);

            XmlElement yyjsdseNode = xmlDocument.CreateElement("yyjsdse");
            yyjsdseNode.InnerXml = ds.Tables[0].Rows[0]["d13"].ToString();
            zbNode.AppendChild(yyjsdseNode);

            XmlElement ybtsdseNode = xmlDocument.CreateElement("ybtsdse");
            ybtsdseNode.InnerXml = ds.Tables[0].Rows[0]["d14"].ToString();
            zbNode.AppendChild(ybtsdseNode);

            // bodyAffix stays empty.
            XmlElement bodyAffixNode = xmlDocument.CreateElement("bodyAffix");
            subNode1.AppendChild(bodyAffixNode);

            XmlElement headAffixNode = xmlDocument.CreateElement("headAffix");
            taxMLNode.AppendChild(headAffixNode);

            XmlElement sbfsDmNode = xmlDocument.CreateElement("sbfsDm");
            // The headAffix codes are fixed values, not session or row data.
            sbfsDmNode.InnerXml = "32";
            headAffixNode.AppendChild(sbfsDmNode);

            XmlElement zsxmDmNode = xmlDocument.CreateElement("zsxmDm");
            zsxmDmNode.InnerXml = "04";
            headAffixNode.AppendChild(zsxmDmNode);

            XmlElement pzzlDmNode = xmlDocument.CreateElement("pzzlDm");
            pzzlDmNode.InnerXml = "305";
            headAffixNode.AppendChild(pzzlDmNode);

            XmlElement lsbBzNode = xmlDocument.CreateElement("lsbBz");
            lsbBzNode.InnerXml = "0";
            headAffixNode.AppendChild(lsbBzNode);

            XmlElement sbrqNode = xmlDocument.CreateElement("sbrq");
            // The filing date is taken from the clock again in yyyyMMdd form, separately from tbrq
            // above.
            sbrqNode.InnerXml = DateTime.Now.ToString("yyyyMMdd");
            headAffixNode.AppendChild(sbrqNode);

            // The comment carries the class's ver and flag values. XML forbids "--" inside a
            // comment, so such a value would make LoadXml throw.
            string versionMark = "<!--cssnjwp2014&" + ver + "&" + flag + "-->";

            // The comment is appended after the root element, where XML allows comments.
            string xmlText = xmlDocument.OuterXml;
            xmlText += versionMark;
            // Reparsing turns the appended text into a real comment node. Every unprefixed element
            // is read as belonging to the default namespace declared on taxML.
            xmlDocument.LoadXml(xmlText);

            // Save creates the file or overwrites an existing one.
            xmlDocument.Save(fullFileName);
        }
#endregion
    }
}
