/*
 * A small window without a control box shows a fixed "saving" message centred over an owner form.
 * ShowMsg opens it, and CloseMsg closes it.
 */
using System.Drawing;
using System.Windows.Forms;

namespace IncomeTaxSYS
{
    /// <summary>
    /// 保存时在窗体上方显示的等待提示
    /// </summary>
    public class ShowWatiMsg : Form
    {
        public ShowWatiMsg()
        {
            FormBorderStyle = FormBorderStyle.FixedSingle;
            ControlBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(260, 60);
            Label label = new Label();
            label.Dock = DockStyle.Fill;
            label.TextAlign = ContentAlignment.MiddleCenter;
            label.Text = "正在保存，请稍候……";
            Controls.Add(label);
        }

        public void ShowMsg(Form owner)
        {
            // With an owner at Left 100 and Width 800 and this window 270 wide, Left becomes 100 +
            // 265 = 365. Manual start keeps that location.
            Location = new Point(owner.Left + (owner.Width - Width) / 2, owner.Top + (owner.Height - Height) / 2);
            StartPosition = FormStartPosition.Manual;
            Show(owner);
            // Refresh paints the text at once, even if the caller keeps the UI thread busy
            // afterwards.
            Refresh();
        }

        public void CloseMsg()
        {
            Close();
        }
    }
}
