namespace RalleDor
{
	partial class ProcessingForm
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.lblServerName = new System.Windows.Forms.Label();
			this.txtServerName = new System.Windows.Forms.TextBox();
			this.lblDatabaseName = new System.Windows.Forms.Label();
			this.txtDatabaseName = new System.Windows.Forms.TextBox();
			this.lblUserName = new System.Windows.Forms.Label();
			this.txtUserName = new System.Windows.Forms.TextBox();
			this.lblPassword = new System.Windows.Forms.Label();
			this.txtPassword = new System.Windows.Forms.TextBox();
			this.chkIntegratedSecurity = new System.Windows.Forms.CheckBox();
			this.btnTestConnection = new System.Windows.Forms.Button();
			this.btnRun = new System.Windows.Forms.Button();
			this.txtInformation = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// lblServerName
			// 
			this.lblServerName.Location = new System.Drawing.Point(12, 15);
			this.lblServerName.Size = new System.Drawing.Size(110, 20);
			this.lblServerName.Text = "Server name:";
			// 
			// txtServerName
			// 
			this.txtServerName.Location = new System.Drawing.Point(128, 12);
			this.txtServerName.Size = new System.Drawing.Size(250, 20);
			this.txtServerName.Text = "(local)";
			// 
			// lblDatabaseName
			// 
			this.lblDatabaseName.Location = new System.Drawing.Point(12, 41);
			this.lblDatabaseName.Size = new System.Drawing.Size(110, 20);
			this.lblDatabaseName.Text = "Company database:";
			// 
			// txtDatabaseName
			// 
			this.txtDatabaseName.Location = new System.Drawing.Point(128, 38);
			this.txtDatabaseName.Size = new System.Drawing.Size(250, 20);
			// 
			// lblUserName
			// 
			this.lblUserName.Location = new System.Drawing.Point(12, 67);
			this.lblUserName.Size = new System.Drawing.Size(110, 20);
			this.lblUserName.Text = "User name:";
			// 
			// txtUserName
			// 
			this.txtUserName.Location = new System.Drawing.Point(128, 64);
			this.txtUserName.Size = new System.Drawing.Size(250, 20);
			// 
			// lblPassword
			// 
			this.lblPassword.Location = new System.Drawing.Point(12, 93);
			this.lblPassword.Size = new System.Drawing.Size(110, 20);
			this.lblPassword.Text = "Password:";
			// 
			// txtPassword
			// 
			this.txtPassword.Location = new System.Drawing.Point(128, 90);
			this.txtPassword.Size = new System.Drawing.Size(250, 20);
			this.txtPassword.UseSystemPasswordChar = true;
			// 
			// chkIntegratedSecurity
			// 
			this.chkIntegratedSecurity.Location = new System.Drawing.Point(128, 116);
			this.chkIntegratedSecurity.Size = new System.Drawing.Size(250, 20);
			this.chkIntegratedSecurity.Text = "Integrated security";
			// 
			// btnTestConnection
			// 
			this.btnTestConnection.Location = new System.Drawing.Point(128, 142);
			this.btnTestConnection.Size = new System.Drawing.Size(120, 25);
			this.btnTestConnection.Text = "Test connection";
			this.btnTestConnection.Click += new System.EventHandler(this.btnTestConnection_Click);
			// 
			// btnRun
			// 
			this.btnRun.Location = new System.Drawing.Point(258, 142);
			this.btnRun.Size = new System.Drawing.Size(120, 25);
			this.btnRun.Text = "Run";
			this.btnRun.Click += new System.EventHandler(this.btnRun_Click);
			// 
			// txtInformation
			// 
			this.txtInformation.Location = new System.Drawing.Point(12, 176);
			this.txtInformation.Multiline = true;
			this.txtInformation.ReadOnly = true;
			this.txtInformation.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtInformation.Size = new System.Drawing.Size(366, 200);
			// 
			// ProcessingForm
			// 
			this.ClientSize = new System.Drawing.Size(390, 388);
			this.Controls.Add(this.lblServerName);
			this.Controls.Add(this.txtServerName);
			this.Controls.Add(this.lblDatabaseName);
			this.Controls.Add(this.txtDatabaseName);
			this.Controls.Add(this.lblUserName);
			this.Controls.Add(this.txtUserName);
			this.Controls.Add(this.lblPassword);
			this.Controls.Add(this.txtPassword);
			this.Controls.Add(this.chkIntegratedSecurity);
			this.Controls.Add(this.btnTestConnection);
			this.Controls.Add(this.btnRun);
			this.Controls.Add(this.txtInformation);
			this.Text = "ALVELIO_System Table Installer";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.Label lblServerName;
		internal System.Windows.Forms.TextBox txtServerName;
		private System.Windows.Forms.Label lblDatabaseName;
		internal System.Windows.Forms.TextBox txtDatabaseName;
		private System.Windows.Forms.Label lblUserName;
		internal System.Windows.Forms.TextBox txtUserName;
		private System.Windows.Forms.Label lblPassword;
		internal System.Windows.Forms.TextBox txtPassword;
		internal System.Windows.Forms.CheckBox chkIntegratedSecurity;
		internal System.Windows.Forms.Button btnTestConnection;
		internal System.Windows.Forms.Button btnRun;
		internal System.Windows.Forms.TextBox txtInformation;
	}
}
