/*
 * Lists each column of the current taxpayer's rows in the table named by sTableName as text lines
 * and shows them in a print preview. OnLoad queries the rows and rebuilds the line list.
 * BeginPrint rewinds nextLine at the start of each print run, and PrintPage draws lines down the
 * margin area, carrying nextLine on to the next page.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace IncomeTaxSYS.ReportP
{
    /// <summary>
    /// 打印预览：当前纳税人在 sTableName 中的数据，每列一行“列名: 值”
    /// </summary>
    public class F_Print : PrintPreviewDialog
    {
        public string sTableName;
        /// <summary>
        /// Two heading lines, then for each row a blank line and one "name: value" line per column;
        /// for example, 2 rows of 3 columns give 2 + 2 × 4 = 10 lines.
        /// </summary>
        private List<string> lines = new List<string>();
        private int nextLine;

        public F_Print()
        {
            ClientSize = new Size(800, 600);
            Document = new PrintDocument();
            // The preview and the toolbar print both run the document over the same list, so each
            // run needs nextLine back at 0.
            Document.BeginPrint += Document_BeginPrint;
            Document.PrintPage += Document_PrintPage;
            // Mono's preview toolbar leaves its print button (the first) empty: print from it here.
            foreach (Control control in Controls)
            {
                if (control is ToolBar)
                    ((ToolBar)control).ButtonClick += delegate(object sender, ToolBarButtonClickEventArgs e)
                    {
                        if (((ToolBar)sender).Buttons.IndexOf(e.Button) == 0)
                        {
                            Document.PrintController = new StandardPrintController();
                            Document.Print();
                        }
                    };
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            DataSet ds = new DataSet();
            // A PID that is not a whole number makes int.Parse throw before any line is built.
            DataBaseCmd.OpenSQLds(ds, "select * from " + sTableName + " where NSRSBH = @p0 and PID = @p1", SessionName.Nsrsbh, int.Parse(SessionName.PID));
            lines.Clear();
            lines.Add(sTableName);
            lines.Add(SessionName.Nsrmc + "  " + SessionName.Nsrsbh);
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                lines.Add("");
                foreach (DataColumn column in ds.Tables[0].Columns)
                    lines.Add(column.ColumnName + ": " + row[column]);
            }
            Document.DocumentName = sTableName;
            base.OnLoad(e);
        }

        private void Document_BeginPrint(object sender, PrintEventArgs e)
        {
            nextLine = 0;
        }

        private void Document_PrintPage(object sender, PrintPageEventArgs e)
        {
            using (Font font = new Font("宋体", 10F))
            {
                float height = font.GetHeight(e.Graphics);
                float y = e.MarginBounds.Top;
                // Only whole lines are drawn: a 900-unit margin height with 15-unit lines fits 60
                // lines on each page.
                while (nextLine < lines.Count && y + height <= e.MarginBounds.Bottom)
                {
                    e.Graphics.DrawString(lines[nextLine++], font, Brushes.Black, e.MarginBounds.Left, y);
                    y += height;
                }
            }
            e.HasMorePages = nextLine < lines.Count;
        }
    }
}
