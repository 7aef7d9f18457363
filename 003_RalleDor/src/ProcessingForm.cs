using System;
using System.Windows.Forms;

namespace RalleDor
{
	/// <summary>
	/// The installer window: the user gives the server and company database to connect to, can
	/// test the connection, and runs the install; progress and the result go to txtInformation.
	/// </summary>
	internal partial class ProcessingForm : Form
	{
		public ProcessingForm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Puts the entries into the shared DatabaseOptions.DatabaseInfo, which every step reads.
		/// </summary>
		private DatabaseInfo GetDatabaseInfo()
		{
			DatabaseInfo databaseInfo = DatabaseOptions.DatabaseInfo;
			databaseInfo.ServerName = txtServerName.Text;
			databaseInfo.DatabaseName = txtDatabaseName.Text;
			databaseInfo.WorkingDatabaseName = txtDatabaseName.Text;
			databaseInfo.UserName = txtUserName.Text;
			databaseInfo.Password = txtPassword.Text;
			databaseInfo.IntegratedSecurity = chkIntegratedSecurity.Checked;
			return databaseInfo;
		}

		private void btnTestConnection_Click(object sender, EventArgs e)
		{
			SqlFunctions sqlFunctions = new SqlFunctions(GetDatabaseInfo());
			txtInformation.Text = string.Format("{0}{1}{2}", txtInformation.Text, Environment.NewLine,
				sqlFunctions.TestConnectionToSQLServer(true) ? "Connection succeeded." : "Connection failed.");
		}

		private void btnRun_Click(object sender, EventArgs e)
		{
			Cursor = Cursors.WaitCursor;
			Processing_Main processing_Main = new Processing_Main(GetDatabaseInfo(), this);
			Cursor = Cursors.Default;
			txtInformation.Text = string.Format("{0}{1}{2}", txtInformation.Text, Environment.NewLine,
				processing_Main.ReturnValue ? "Install completed successfully." : "Install failed. See Main_Process_Log.log for details.");
		}
	}
}
