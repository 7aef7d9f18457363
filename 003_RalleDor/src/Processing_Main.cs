/*
 * Drives one processing run entirely from its constructor: it posts a progress line on the form,
 * logs the start time and the assembly's major.minor version, then runs the company-database step.
 * That step's result is stored in ReturnValue, which the caller reads once construction finishes.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace RalleDor
{
	internal class Processing_Main
	{
		private DatabaseInfo dbinfo;
        /// <summary>
        /// Stays false unless the company-database step reports success.
        /// </summary>
        private bool returnValue = false;

        public bool ReturnValue{
            get{return returnValue;}
            set{returnValue = value;}
        }
		
		public Processing_Main(
			DatabaseInfo databaseInfo,
			ProcessingForm frmProcessingForm)
		{
			dbinfo = databaseInfo;

			frmProcessingForm.txtInformation.Text = frmProcessingForm.txtInformation.Text+ Environment.NewLine +"In Processing_Main...";
			frmProcessingForm.txtInformation.Refresh();
			Logging.WriteToLogFile(
				Logging.LogFileName.Main_Process_Log,"----- Process Started at "+ DateTime.Now.ToString() +" -----");
			string version = Assembly.GetExecutingAssembly().GetName().Version.Major + "." + 
				Assembly.GetExecutingAssembly().GetName().Version.Minor;
			Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log,"----- Version " + version + " -----");

			//Great Plains
			if (HZS_CompanyDatabaseActions(frmProcessingForm))
            {
                returnValue = true;
            }
            else
            {
                returnValue = false;
            }
			
		}

        private bool HZS_CompanyDatabaseActions(ProcessingForm frmProcessingForm)
		{
            frmProcessingForm.txtInformation.Text = frmProcessingForm.txtInformation.Text + Environment.NewLine + "Processing Company DB actions...";
            frmProcessingForm.txtInformation.Refresh();

			// Overwrites any earlier WorkingDatabaseName, so the company step always works on
			// DatabaseName. The same DatabaseInfo instance goes on to Processing_CompanyDB.
			dbinfo.WorkingDatabaseName = dbinfo.DatabaseName;
			Processing_CompanyDB processing_CompanyDB = new Processing_CompanyDB(dbinfo);
            return (processing_CompanyDB.ProcessCompanyDB(frmProcessingForm));
		}
		
		/// <summary>
		/// Same steps as HZS_CompanyDatabaseActions, but without the "Processing Company DB
		/// actions..." progress line.
		/// </summary>
		private bool CompanyDatabaseActions(ProcessingForm frmProcessingForm)
		{
			dbinfo.WorkingDatabaseName = dbinfo.DatabaseName;
			Processing_CompanyDB processing_CompanyDB = new Processing_CompanyDB(dbinfo);
			return (processing_CompanyDB.ProcessCompanyDB(frmProcessingForm));		

		}
	}
}
