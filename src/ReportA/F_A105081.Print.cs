using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using WindowsApplication15;

namespace IncomeTaxSYS.ReportA
{
	public partial class F_A105081 : System.Windows.Forms.Form
	{
		private void btnPrint_Click(object sender, System.EventArgs e)
		{
			IncomeTaxSYS.ReportP.F_Print f_fqcs = new IncomeTaxSYS.ReportP.F_Print();
			// Table name must be set before ShowDialog so the dialog prints this schedule's table.
			f_fqcs.sTableName = this.sTableName;
			f_fqcs.ShowDialog();
			// ShowDialog blocks until the dialog closes, so disposing here releases it only after
			// the user finishes.
			f_fqcs.Dispose();
		}
	}
}
