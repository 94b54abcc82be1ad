/*
 * Entry point that copies the taxpayer and filing-period settings from appSettings into
 * SessionName and then runs the main window, which reads those values in its constructor.
 */
using System;
using System.Configuration;
using System.Windows.Forms;
using IncomeTaxSYS;

namespace WindowsApplication15
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。纳税人及申报期取自配置文件。
        /// </summary>
        [STAThread]
        static void Main()
        {
            // A missing key gives null, and PID is later parsed with int.Parse, so it must hold an
            // integer string.
            SessionName.PID = ConfigurationManager.AppSettings["PID"];
            SessionName.Nsrsbh = ConfigurationManager.AppSettings["Nsrsbh"];
            SessionName.Nsrmc = ConfigurationManager.AppSettings["Nsrmc"];
            SessionName.Sbnd = ConfigurationManager.AppSettings["Sbnd"];
            SessionName.Sbqq = ConfigurationManager.AppSettings["Sbqq"];
            SessionName.Sbqz = ConfigurationManager.AppSettings["Sbqz"];
            Application.EnableVisualStyles();
            Application.Run(new F_Main());
        }
    }
}
