/*
 * Shows a modal print dialog for this form's table name when the print button is clicked.
 */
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
			IncomeTaxSYS.ReportP.F_Print fPrint = new IncomeTaxSYS.ReportP.F_Print();
			// Set before ShowDialog so the dialog has the table name when it opens.
			fPrint.sTableName = this.sTableName;
			fPrint.ShowDialog();
			// A form closed after ShowDialog is not disposed automatically, so it is disposed
			// here.
			fPrint.Dispose();
		}
	}
}
