/*
 * Runs the company-database step: the constructor logs a section heading, then ProcessCompanyDB
 * appends progress lines to the form's text box, creates the company SQL user and, only if that
 * succeeds, applies the permission changes. Each SQL step builds its own SqlFunctions from the
 * shared DatabaseInfo. Exceptions are logged and turned into false, so the caller gets only a
 * bool.
 */
using System;

namespace RalleDor
{
	internal class Processing_CompanyDB
	{
		private DatabaseInfo databaseInfo;

		public Processing_CompanyDB(
			DatabaseInfo dbInfo)
		{
			Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log,"----- processing company database -----");

			databaseInfo = dbInfo;
		}

		/// <summary>
		/// Returns true only when the user creation and then the permission change both finish
		/// without an exception.
		/// </summary>
		internal bool ProcessCompanyDB( ProcessingForm frmProcessingForm)
		{
			// Each message is added by reading the current Text and appending a newline plus the
			// line, so the box keeps the whole history. Refresh repaints it at once, because the
			// SQL calls below run synchronously.
			frmProcessingForm.txtInformation.Text = string.Format("{0}{1}Creating Database if Required...",
				frmProcessingForm.txtInformation.Text,Environment.NewLine);
			frmProcessingForm.txtInformation.Refresh();

			frmProcessingForm.txtInformation.Text = string.Format("{0}{1}Registering Company Database...",
				frmProcessingForm.txtInformation.Text,Environment.NewLine);
			frmProcessingForm.txtInformation.Text = string.Format("{0}{1}GP has many procs/tables. This may take a while.",
				frmProcessingForm.txtInformation.Text,Environment.NewLine);
			// ToShortTimeString records the start time without seconds, as the user's locale
			// formats it.
			frmProcessingForm.txtInformation.Text = string.Format("{0}{1}Register process Started: {2}",
				frmProcessingForm.txtInformation.Text,Environment.NewLine,DateTime.Now.ToShortTimeString());
			frmProcessingForm.txtInformation.Refresh();


			frmProcessingForm.txtInformation.Text = string.Format("{0}{1}Create user if required...",
				frmProcessingForm.txtInformation.Text,Environment.NewLine);
			frmProcessingForm.txtInformation.Refresh();
			// The permission change runs only after the user exists; on false the method stops
			// here.
			if (CreateUser())
			{
				frmProcessingForm.txtInformation.Text = string.Format("{0}{1}Re-register Company Snapshot...",
					frmProcessingForm.txtInformation.Text,Environment.NewLine);
				frmProcessingForm.txtInformation.Refresh();

				frmProcessingForm.txtInformation.Text = string.Format("{0}{1}Setting GP table permissions...",
					frmProcessingForm.txtInformation.Text,Environment.NewLine);
				frmProcessingForm.txtInformation.Refresh();
				return (GreatPlainsPermissionCreate());
			}
			else
			{
				return false;
			}	
		}

		/// <summary>
		/// Exceptions from SqlFunctions are logged with their message and become false rather than
		/// reaching ProcessCompanyDB.
		/// </summary>
		private  bool GreatPlainsPermissionCreate()
		{
			try
			{
				SqlFunctions sqlFunctions = new SqlFunctions(databaseInfo);
				sqlFunctions.GreatPlainsPermissionChange();
					return true;
			}
			catch (  Exception ex)
			{
				Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log,"GreatPlainsPermissionCreate failed: " + ex.Message);
				return false;
			}
		}

		/// <summary>
		/// The inner catch logs "Create SQL User Error" and rethrows; the outer catch then logs
		/// "CreateUser failed" and returns false, so one failure writes two log lines.
		/// </summary>
		private  bool CreateUser()
		{
			try
			{
				SqlFunctions sqlFunctions = new SqlFunctions(databaseInfo);
				Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log,"Starting Company User Create");
				bool userCreaterVal = false;

				// create new sql user in company database
				try
				{
					sqlFunctions.CreateSQL2005CompanyUser();
					Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log,"Finished Compnay user create SQL2008 User");
					userCreaterVal = true;
				}
				catch (  Exception ex)
				{
					Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log,"Create SQL User Error:" + ex.Message);
					throw;
				}
				

				// Reached only when CreateSQL2005CompanyUser did not throw, so userCreaterVal is
				// true here.
				return userCreaterVal;
			}
			catch (  Exception ex)
			{
				Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log,"CreateUser failed: " + ex.Message);
				return false;
			}
		}
	}
}
