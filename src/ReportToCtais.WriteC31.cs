/*
 * Builds an annual-report declaration as XML and saves it to a file in GBK encoding. WriteC31
 * assembles a taxML root that holds a head with taxpayer fields from SessionName, a body filled
 * from three database tables, and a trailing headAffix of fixed codes. Each table is queried by
 * SessionName.PID, Nsrsbh and Sbnd, and only the first returned row is read, column by column,
 * into numbered line items. A marker comment built from ver and flag is appended after the root,
 * and the text is re-parsed and written to fullFileName.
 */
using System;
using System.Xml;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace IncomeTaxSYS
{
    public partial class ReportToCtais
    {
#region 事业单位年报

        /// <summary>
        /// subNodeName1 names the element that wraps head, body and bodyAffix, and subNodeName2
        /// names the element inside body that holds the three report sections; the final Save
        /// creates or overwrites fullFileName.
        /// </summary>
        private static void WriteC31(string subNodeName1, string subNodeName2, string fullFileName)
        {
            XmlDocument xmlDocument = new XmlDocument();

            // The encoding named in this declaration decides how the file is encoded, because Save
            // with a path follows the document's declaration.
            xmlDocument.AppendChild(xmlDocument.CreateXmlDeclaration("1.0", "GBK", ""));
            XmlElement taxMLNode = xmlDocument.CreateElement("taxML");
            taxMLNode.SetAttribute("xmlns", "http://www.chinatax.gov.cn/dataspec/");
            taxMLNode.SetAttribute("cnName", "事业单位年报电子申报");
            taxMLNode.SetAttribute("name", "slSbbtjCwbb2013SydwnbRequest");
            taxMLNode.SetAttribute("version", "SW5001-2006");
            // Creating the attribute with the xsi prefix and its namespace makes the writer emit
            // the matching xmlns:xsi declaration on taxML.
            XmlAttribute attrType = xmlDocument.CreateAttribute("xsi", "type", "http://www.w3.org/2001/XMLSchema-instance");
            attrType.Value = "slSbbtjCwbb2013SydwnbRequest";
            taxMLNode.Attributes.Append(attrType);
            xmlDocument.AppendChild(taxMLNode);

            XmlElement subNode1 = xmlDocument.CreateElement(subNodeName1);
            taxMLNode.AppendChild(subNode1);

            XmlElement headNode = xmlDocument.CreateElement("head");
            subNode1.AppendChild(headNode);

            XmlElement publicHeadNode = xmlDocument.CreateElement("publicHead");
            headNode.AppendChild(publicHeadNode);

            XmlElement nsrsbhNode = xmlDocument.CreateElement("nsrsbh");
            // InnerXml parses the value as markup, not text, so it suits codes, dates and amounts.
            // The taxpayer name is set through InnerText, which escapes a bare & or <.
            nsrsbhNode.InnerXml = string.Format("{0}", SessionName.Nsrsbh); 
            publicHeadNode.AppendChild(nsrsbhNode);

            XmlElement nsrmcNode = xmlDocument.CreateElement("nsrmc");
            nsrmcNode.InnerText = string.Format("{0}", SessionName.Nsrmc); 
            publicHeadNode.AppendChild(nsrmcNode);

            XmlElement tbrqNode = xmlDocument.CreateElement("tbrq");
            // tbrq and bbsq each read the local clock separately and take its eight-digit date
            // form.
            tbrqNode.InnerXml = DateTime.Now.ToString("yyyyMMdd");
            publicHeadNode.AppendChild(tbrqNode);

            XmlElement bbsqNode = xmlDocument.CreateElement("bbsq");
            bbsqNode.InnerXml = DateTime.Now.ToString("yyyyMMdd");
            publicHeadNode.AppendChild(bbsqNode);

            XmlElement privateHeadNode = xmlDocument.CreateElement("privateHead");
            headNode.AppendChild(privateHeadNode);

            XmlElement slrNode = xmlDocument.CreateElement("slr");
            // The four acceptance fields in privateHead are always written with no content.
            slrNode.InnerXml = string.Format("{0}", "");
            privateHeadNode.AppendChild(slrNode);

            XmlElement slrqNode = xmlDocument.CreateElement("slrq");
            slrqNode.InnerXml = string.Format("{0}", "");
            privateHeadNode.AppendChild(slrqNode);

            XmlElement slswjgDmNode = xmlDocument.CreateElement("slswjgDm");
            slswjgDmNode.InnerXml = string.Format("{0}", "");
            privateHeadNode.AppendChild(slswjgDmNode);

            XmlElement slswjgMcNode = xmlDocument.CreateElement("slswjgMc");
            slswjgMcNode.InnerXml = string.Format("{0}", "");
            privateHeadNode.AppendChild(slswjgMcNode);

            XmlElement bodyNode = xmlDocument.CreateElement("body");
            subNode1.AppendChild(bodyNode);

            // The three report sections below become children of this element, in the order they
            // are appended.
            XmlElement subNode2 = xmlDocument.CreateElement(subNodeName2);
            bodyNode.AppendChild(subNode2);

            XmlElement zcfzbNode = xmlDocument.CreateElement("zcfzb");
            subNode2.AppendChild(zcfzbNode);
            // All three sections use the same three filters, so each table needs a row for the
            // current PID, taxpayer code and year.
            string SQLstring = string.Format("select * from NSPG_B_B100031 where PID = {0} and NSRSBH = '{1}' and NIANDU = '{2}'",
                        SessionName.PID, EscapeSqlText(SessionName.Nsrsbh), EscapeSqlText(SessionName.Sbnd));
            DataSet ds = new DataSet();
            DataBaseCmd.OpenSQLds(ds, SQLstring);

            // There are forty-seven line items. The first row must have columns d1 to d47 and e1
            // to e47, or the column indexer throws. If the query returns no row at all, Rows[0]
            // throws before any item is written.
            for (int i = 1; i <= 47; i++)
            {
                XmlElement zcfzb_tbxxNode = xmlDocument.CreateElement("zcfzb_tbxx");
                zcfzbNode.AppendChild(zcfzb_tbxxNode);

                XmlElement zcfzb_tblcNode = xmlDocument.CreateElement("zcfzb_tblc");
                zcfzb_tblcNode.InnerXml = string.Format("{0}", i.ToString());
                zcfzb_tbxxNode.AppendChild(zcfzb_tblcNode);

                XmlElement zcfzb_qmyeNode = xmlDocument.CreateElement("zcfzb_qmye");
                // Column names come from the loop counter. For i = 3 the item gets tblc 3, qmye
                // from column d3 and ncye from column e3. A DBNull value becomes an empty string
                // through ToString.
                zcfzb_qmyeNode.InnerXml = string.Format("{0}", ds.Tables[0].Rows[0][string.Format("d{0}",i.ToString())].ToString());
                zcfzb_tbxxNode.AppendChild(zcfzb_qmyeNode);

                XmlElement zcfzb_ncyeNode = xmlDocument.CreateElement("zcfzb_ncye");
                zcfzb_ncyeNode.InnerXml = string.Format("{0}",ds.Tables[0].Rows[0][string.Format("e{0}",i.ToString())].ToString());
                zcfzb_tbxxNode.AppendChild(zcfzb_ncyeNode);
            }

            XmlElement srzcbNode = xmlDocument.CreateElement("srzcb");
            subNode2.AppendChild(srzcbNode);
            SQLstring = string.Format("select * from NSPG_B_B100032 where PID = {0} and NSRSBH = '{1}' and NIANDU = '{2}'",
                        SessionName.PID, EscapeSqlText(SessionName.Nsrsbh), EscapeSqlText(SessionName.Sbnd));
            ds = new DataSet();
            DataBaseCmd.OpenSQLds(ds, SQLstring);

            // This section has only 25 items, read from columns d1 to d25 and e1 to e25 of the
            // second table.
            for (int i = 1; i <= 25; i++)
            {
                XmlElement srzcb_tbxxNode = xmlDocument.CreateElement("srzcb_tbxx");
                srzcbNode.AppendChild(srzcb_tbxxNode);

                XmlElement srzcb_tblcNode = xmlDocument.CreateElement("srzcb_tblc");
                srzcb_tblcNode.InnerXml = string.Format("{0}", i.ToString());
                srzcb_tbxxNode.AppendChild(srzcb_tblcNode);

                XmlElement srzcb_snsNode = xmlDocument.CreateElement("srzcb_sns");
                srzcb_snsNode.InnerXml = string.Format("{0}", ds.Tables[0].Rows[0][string.Format("d{0}", i.ToString())].ToString());
                srzcb_tbxxNode.AppendChild(srzcb_snsNode);

                XmlElement srzcb_bnsNode = xmlDocument.CreateElement("srzcb_bns");
                srzcb_bnsNode.InnerXml = string.Format("{0}", ds.Tables[0].Rows[0][string.Format("e{0}", i.ToString())].ToString());
                srzcb_tbxxNode.AppendChild(srzcb_bnsNode);
            }

            XmlElement czbzsrzcbNode = xmlDocument.CreateElement("czbzsrzcb");
            subNode2.AppendChild(czbzsrzcbNode);
            SQLstring = string.Format("select * from NSPG_B_B100033 where PID = {0} and NSRSBH = '{1}' and NIANDU = '{2}'",
                        SessionName.PID, EscapeSqlText(SessionName.Nsrsbh), EscapeSqlText(SessionName.Sbnd));
            ds = new DataSet();
            DataBaseCmd.OpenSQLds(ds, SQLstring);

            // This section returns to 47 items, read from the third table with the same d and e
            // column scheme.
            for (int i = 1; i <= 47; i++)
            {
                XmlElement czbzsrzcb_tbxxNode = xmlDocument.CreateElement("czbzsrzcb_tbxx");
                czbzsrzcbNode.AppendChild(czbzsrzcb_tbxxNode);

                XmlElement czbzsrzcb_tblcNode = xmlDocument.CreateElement("czbzsrzcb_tblc");
                czbzsrzcb_tblcNode.InnerXml = string.Format("{0}", i.ToString());
                czbzsrzcb_tbxxNode.AppendChild(czbzsrzcb_tblcNode);

                // In this section each item writes bns, from column e, before sns, from column d,
                // which reverses the order used in srzcb.
                XmlElement czbzsrzcb_bnsNode = xmlDocument.CreateElement("czbzsrzcb_bns");
                czbzsrzcb_bnsNode.InnerXml = string.Format("{0}", ds.Tables[0].Rows[0][string.Format("e{0}", i.ToString())].ToString());
                czbzsrzcb_tbxxNode.AppendChild(czbzsrzcb_bnsNode);

                XmlElement czbzsrzcb_snsNode = xmlDocument.CreateElement("czbzsrzcb_sns");
                czbzsrzcb_snsNode.InnerXml = string.Format("{0}", ds.Tables[0].Rows[0][string.Format("d{0}", i.ToString())].ToString());
                czbzsrzcb_tbxxNode.AppendChild(czbzsrzcb_snsNode);
            }

            // bodyAffix is left empty and follows body inside subNode1.
            XmlElement bodyAffixNode = xmlDocument.CreateElement("bodyAffix");
            subNode1.AppendChild(bodyAffixNode);

            // headAffix is appended to taxML itself, so in the output it comes after the whole
            // subNode1 element.
            XmlElement headAffixNode = xmlDocument.CreateElement("headAffix");
            taxMLNode.AppendChild(headAffixNode);

            XmlElement sbfsDmNode = xmlDocument.CreateElement("sbfsDm");
            // The four headAffix codes are fixed literals and do not depend on session data.
            sbfsDmNode.InnerXml = "10";
            headAffixNode.AppendChild(sbfsDmNode);

            XmlElement zsxmDmNode = xmlDocument.CreateElement("zsxmDm");
            zsxmDmNode.InnerXml = "01";
            headAffixNode.AppendChild(zsxmDmNode);

            XmlElement pzzlDmNode = xmlDocument.CreateElement("pzzlDm");
            pzzlDmNode.InnerXml = "101";
            headAffixNode.AppendChild(pzzlDmNode);

            XmlElement lsbBzNode = xmlDocument.CreateElement("lsbBz");
            lsbBzNode.InnerXml = "N";
            headAffixNode.AppendChild(lsbBzNode);

            XmlElement sbrqNode = xmlDocument.CreateElement("sbrq");
            // Six zeros follow the eight-digit date, giving a 14-digit value whose time part is
            // always zero.
            sbrqNode.InnerXml = DateTime.Now.ToString("yyyyMMdd") + "000000";
            headAffixNode.AppendChild(sbrqNode);

            // ver and flag are read from the enclosing class. The comment text is placed after the
            // root element, a position where XML allows comments.
            string versionMark = "<!--cssnjwp2014&" + ver + "&" + flag + "-->";

            string xmlText = xmlDocument.OuterXml;
            xmlText += versionMark;
            // Re-parsing the serialized text turns the appended comment into a node of the
            // document, so Save writes it out. The declaration survives because OuterXml includes
            // it. If ver or flag contains a double hyphen, the comment is not well formed and
            // LoadXml throws.
            xmlDocument.LoadXml(xmlText);
            // Nothing is written to disk until this point, so a failed query or a missing column
            // leaves no file behind.
            xmlDocument.Save(fullFileName);
        }
#endregion
    }
}
