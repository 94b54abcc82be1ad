/*
 * Main window that shows the taxpayer name, identification number and filing year from
 * SessionName, with one button for each task. Three buttons open a report form modally and dispose
 * of it when it closes. The other two ask for an export location and show the text that
 * ReportToCtais returns in a message box. SessionName must be filled before this window is
 * constructed, because the title and labels are read only here.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using IncomeTaxSYS;

namespace WindowsApplication15
{
    /// <summary>
    /// 主窗口：显示当前纳税人，每项业务一个按钮
    /// </summary>
    public class F_Main : Form
    {
        private FlowLayoutPanel panelMain;

        public F_Main()
        {
            Text = "企业所得税年度申报 - " + SessionName.Nsrmc;
            ClientSize = new Size(420, 360);
            StartPosition = FormStartPosition.CenterScreen;
            panelMain = new FlowLayoutPanel();
            panelMain.Dock = DockStyle.Fill;
            panelMain.FlowDirection = FlowDirection.TopDown;
            panelMain.Padding = new Padding(20);
            Controls.Add(panelMain);

            AddLabel("纳税人名称：" + SessionName.Nsrmc);
            AddLabel("纳税人识别号：" + SessionName.Nsrsbh);
            AddLabel("申报年度：" + SessionName.Sbnd);
            // Each report form is created when its button is clicked, so every click gets a new
            // instance.
            AddButton("A105081 固定资产加速折旧、扣除明细表", delegate { ShowReport(new IncomeTaxSYS.ReportA.F_A105081()); });
            AddButton("A107020 所得减免优惠明细表", delegate { ShowReport(new IncomeTaxSYS.ReportA.F_A107020()); });
            AddButton("B000010 关联关系表", delegate { ShowReport(new IncomeTaxSYS.ReportA.F_B000010()); });
            AddButton("导出关联业务往来报告表", btnReportB_Click);
            AddButton("导出财务报表", btnReportC_Click);
        }

        private void AddLabel(string text)
        {
            Label label = new Label();
            label.AutoSize = true;
            label.Text = text;
            label.Margin = new Padding(3, 3, 3, 9);
            panelMain.Controls.Add(label);
        }

        /// <summary>
        /// The 360-pixel width fits inside the 420-pixel client area once the panel's 20-pixel
        /// padding on each side is taken off.
        /// </summary>
        private void AddButton(string text, EventHandler click)
        {
            Button button = new Button();
            button.Size = new Size(360, 30);
            button.Text = text;
            button.Click += click;
            panelMain.Controls.Add(button);
        }

        private void ShowReport(Form report)
        {
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here.
            report.ShowDialog(this);
            report.Dispose();
        }

        private void btnReportB_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "XML文件|*.xml";
                dialog.FileName = "企业年度关联业务往来报告表.xml";
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    MessageBox.Show(this, ReportToCtais.ReportB(dialog.FileName), Text);
            }
        }

        private void btnReportC_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog dialog = new FolderBrowserDialog())
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    string fileName;
                    // ReportC returns a status text and passes a file name back through fileName,
                    // and the message box shows both on separate lines.
                    string result = ReportToCtais.ReportC(dialog.SelectedPath, out fileName);
                    MessageBox.Show(this, result + "\n" + fileName, Text);
                }
            }
        }
    }
}
