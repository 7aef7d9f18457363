/*
 * Hooks this add-in into the Dexterity host: Initialize marks the code as running live, then
 * subscribes to changes of the production entry go-to field and to the closing of the
 * company-switch window. After a company switch, the company ID and the database instance taken
 * from IdeaBlade.ibconfig are written to the current user's registry. The shared global
 * persistence manager is then rebuilt for that company and tested with a query. On the production
 * form, choosing go-to option 1 for a serial/lot work order opens the serial/lot selection form.
 * Errors go through HZS_Log, and a separate deduplicating file logger serves the exception
 * handlers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Microsoft.Dexterity.Applications;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.Xml;
using System.Windows.Forms;
using System.Threading;
using System.Runtime.ExceptionServices;
using System.Security;
using System.Diagnostics;
using System.IO;
using Microsoft.Win32;

namespace ComponentSerialLotSelect
{
    public class GPAddIn : Microsoft.Dexterity.Bridge.IDexterityAddIn
    {
        #region IDexterityAddIn Members
        /// <summary>
        /// Every distinct exception message WriteToLogFile2 has seen, kept for the life of the
        /// process so each message is handled at most once; the list only grows.
        /// </summary>
        static List<string> myListMessagesReported = new List<string>();
        public void Initialize()
        {
            string name = "In Initialize";
            HZS_Log.WriteToLogFile(true, name);

            // Cleared before the event hooks are added, so code that reads
            // cls_GpSettings.deriv_DesignMode (true by default) sees that it is running inside the
            // host.
            cls_GpSettings.deriv_DesignMode = false;

            // Fires on every change of the go-to field; the handler itself filters for the one
            // option it acts on.
            Microsoft.Dexterity.Applications.HorizonsManufacturingSuite.Forms.IvProductionEntry.ProductionEntry.HzProdGoTo.Change += new EventHandler(HzProdGoTo_Change);

            // CloseAfterOriginal runs after the host's own close logic, so the handler reads the
            // company ID once the switch window has done its work.
            Microsoft.Dexterity.Applications.Dynamics.Forms.SwitchCompany.CloseAfterOriginal += new EventHandler(SwitchCompany_CloseAfterOriginal);

            name = "Finised Initialize";
            HZS_Log.WriteToLogFile(true, name);
        }

        /// <summary>
        /// Loads a requested assembly from this assembly's embedded resources, e.g. a request for
        /// "Foo, Version=..." looks up "AssemblyLoadingAndReflection.Foo.dll". The whole resource
        /// stream is read into a byte array and loaded from memory.
        /// </summary>
        System.Reflection.Assembly CurrentDomain_AssemblyResolve(Object sender, ResolveEventArgs args)
        {
            string assemblyDllName = "AssemblyLoadingAndReflection." + new System.Reflection.AssemblyName(args.Name).Name + ".dll";
            using (var stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(assemblyDllName))
            {
                byte[] assemblyData = new byte[stream.Length];
                stream.Read(assemblyData, 0, assemblyData.Length);
                return System.Reflection.Assembly.Load(assemblyData);
            }

        }

        /// <summary>
        /// Appends a timestamped entry to a text file in the user's roaming ApplicationData folder.
        /// The message is added to myListMessagesReported before the exclusion check, so a repeated
        /// message is never written twice, even with another exception type, and excluded messages
        /// are remembered as well.
        /// </summary>
        private static void WriteToLogFile2(string FullName, string Message, string StackTrace, string fromWhere)
        {
            // Messages containing any of these substrings are remembered but never written to the
            // file.
            string[] exceptionsToExclude = { "dbo.XPObjectType", "invoked member is not supported", "Data.SqlClient", "does not belong to table Model:" };


            if (!myListMessagesReported.Contains(Message))
            {
                myListMessagesReported.Add(Message);

                // Stays true unless the message contains an excluded substring; a message
                // mentioning Data.SqlClient, for example, sets it false.
                bool found = true;
                foreach (var item in exceptionsToExclude)
                {
                    if (Message.Contains(item))
                    {
                        found = false;
                    }
                }

                if (found)
                {
                    StringBuilder textToTrack = new StringBuilder();
                    textToTrack.AppendLine(DateTime.Now.ToString());
                    textToTrack.AppendLine(fromWhere);
                    textToTrack.AppendLine(FullName);
                    textToTrack.AppendLine(Message);
                    // This trace is captured at the logging call, so it shows the path into this
                    // method rather than the frames where the exception was thrown.
                    StackTrace trace = new System.Diagnostics.StackTrace();
                    textToTrack.AppendLine(trace.ToString());
                    textToTrack.AppendLine();

                    // Get the path to the ApplicationData folder
                    string rootPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData);

                    // Add a file name to the path.
                    string filePath = string.Format("{0}\\{1}", rootPath, "SELVOZO_logfile.txt");

                    // AppendAllText creates the file on first use; a write failure here propagates
                    // to the handler that called this method.
                    File.AppendAllText(filePath, textToTrack.ToString());
                }
            }

        }

        /// <summary>
        /// Shows and logs each exception as soon as it is thrown, before any catch block runs, so
        /// exceptions the code later handles also appear.
        /// </summary>
        private static void CurrentDomain_FirstChanceException(object sender, FirstChanceExceptionEventArgs e)
        {
            MessageBox.Show(e.Exception.Message);
            WriteToLogFile2(e.Exception.GetType().ToString(), e.Exception.Message.ToString(), e.Exception.StackTrace.ToString(), "CurrentDomain_FirstChanceException");
        }


        /// <summary>
        /// ExceptionObject is cast to Exception, so a thrown object of another type would fail the
        /// cast.
        /// </summary>
        private static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            Exception ex = (Exception)e.ExceptionObject;
            MessageBox.Show(ex.Message);
            WriteToLogFile2(ex.GetType().ToString(), ex.Message.ToString(), ex.StackTrace.ToString(), "CurrentDomain_UnhandledException");
        }

        /// <summary>
        /// An ObjectDisposedException is logged without showing anything to the user; any other
        /// type is shown, logged and thrown again.
        /// </summary>
        private static void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            if (e.Exception.GetType().FullName == "System.ObjectDisposedException")
            {
                // process the exception
                WriteToLogFile2(e.Exception.GetType().FullName, e.Exception.Message.ToString(), e.Exception.StackTrace.ToString(), "Application_ThreadExceptionEventArgs");
            }
            else
            {
                //inform user
                MessageBox.Show(e.Exception.Message);

                // log the exception...
                WriteToLogFile2(e.Exception.GetType().FullName, e.Exception.Message.ToString(), e.Exception.StackTrace.ToString(), "Application_ThreadExceptionEventArgs");

                // propagate the exception
                throw e.Exception;
            }
        }

        /// <summary>
        /// Opens the serial/lot selection form only when the go-to field is 1, the work order is
        /// flagged serial/lot and a document number is entered; with no document number the user is
        /// asked to pick a work order. Any exception ends in the outer catch, which logs it and
        /// keeps it from reaching the host event.
        /// </summary>
        private void HzProdGoTo_Change(object sender, EventArgs e)
        {
            try
            {
                string name = "In prod goto change";
                HZS_Log.WriteToLogFile(true, name);
                if (Microsoft.Dexterity.Applications.HorizonsManufacturingSuite.Forms.IvProductionEntry.ProductionEntry.HzProdGoTo.Value == 1)
                {
                    //If the work order type is serial/Lot then run the routine
                    if (Microsoft.Dexterity.Applications.HorizonsManufacturingSuite.Forms.IvProductionEntry.ProductionEntry.SerialLot == true)
                    {
                        if (Microsoft.Dexterity.Applications.HorizonsManufacturingSuite.Forms.IvProductionEntry.ProductionEntry.DocumentNumber.IsEmpty == false)
                        {
                            try
                            {
                                FormSerialLotSelect form = new FormSerialLotSelect();
                                // Show is non-modal, so the handler returns while the form stays
                                // open.
                                form.Show();
                            }
                            catch(Exception ex)
                            {
                                HZS_Log.WriteToLogFile(true, ex.Message, ex.HelpLink, ex.Source, ex.StackTrace);
                                // Rethrown after the details are logged, so the outer catch runs
                                // and the finished log line is skipped.
                                throw;
                            }
                        
                        }
                        else
                        {
                            MessageBox.Show("Please select a work order number");
                        }

                    }
                }

                name = "finished prod goto change";
                HZS_Log.WriteToLogFile(true, name);
            }
            catch (Exception)
            {
                // Only fixed text is logged here; the details of a form failure were already
                // written by the inner catch.
                string name = "goto error";
                HZS_Log.WriteToLogFile(true, name);
            }
        }


        /// <summary>
        /// Rebinds the add-in to the company chosen in the switch window. The registry values are
        /// written first, then the global persistence manager is replaced. Later calls such as
        /// cls_GpSettings.GetDecimalPlacesForItem query through that manager.
        /// </summary>
        private void SwitchCompany_CloseAfterOriginal(object sender, EventArgs e)
        {
            try
            {
                
                HZS_Log.WriteToLogFile(true, "In SwitchCompany_CloseAfterOriginal");
                AddToRegistry();
                HZS_Log.WriteToLogFile(true, "After AddToRegistry");
                // connected to RDB as an independent client using a connection name
                string mCompanyID = Microsoft.Dexterity.Applications.Dynamics.Globals.IntercompanyId.Value.ToString();
                HZS_Log.WriteToLogFile(true, "Company ID: " + mCompanyID);
                // The company ID is passed as the connection name; this manager stays shared until
                // the next company switch.
                GlobalPersistenceManager.mPersMgr_Global = new PersistenceManager(true, mCompanyID);
                HZS_Log.WriteToLogFile(false, "Created global persmgr for " + mCompanyID);
                // perform query and load results
                RdbQuery qry = new RdbQuery(typeof(BOM50200));
                // DataSourceOnly sends the query to the database instead of the entity cache, so
                // it exercises the new connection.
                qry.QueryStrategy = QueryStrategy.DataSourceOnly;

                EntityList<BOM50200> mEntityList = new EntityList<BOM50200>();
                // The loaded rows are not kept. A connection or configuration failure throws here,
                // and the catch tells the user the connection is missing.
                mEntityList.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<BOM50200>(qry));


            }
            catch (Exception ex)
            {
                IdeaBlade.Util.TraceFns.WriteLine(ex.Message);
                IdeaBlade.Util.TraceFns.WriteLine(ex.StackTrace);
                IdeaBlade.Util.TraceFns.WriteLine(ex.InnerException);
                HZS_Log.WriteToLogFile(true, string.Format("Error: {0} /n InnerException{1} /n StackTrace:{2}", ex.Message, ex.InnerException, ex.StackTrace));
                MessageBox.Show("Horizons SYVADEX Not Connected!  There is an issue with the connection information or XML key in the ibconfig file in the root GP directory.");
                MessageBox.Show(ex.Message);
            }


        }

        /// <summary>
        /// Stores the company ID and the database instance text under HKEY_CURRENT_USER;
        /// CreateSubKey opens the key or creates it. Any failure, including one from
        /// DatabaseInstance, is only logged, so the company-switch handler goes on to the
        /// connection step.
        /// </summary>
        private void AddToRegistry()
        {
            // variables
            RegistryKey rk;
            string mCompanyID;
            try
            {
                HZS_Log.WriteToLogFile(true, "Excuting add to registry");
                rk = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\HORIZONS\SoftwareKey");

                mCompanyID = Microsoft.Dexterity.Applications.Dynamics.Globals.IntercompanyId.Value.ToString();
                HZS_Log.WriteToLogFile(true, mCompanyID);
                rk.SetValue("CompanyID", mCompanyID);
                rk.SetValue("Instance", DatabaseInstance());

                rk.Close();
                HZS_Log.WriteToLogFile(true, "End of Add to registy");
            }
            catch (Exception ex)
            {
                HZS_Log.WriteToLogFile(true, ex.Message);
                HZS_Log.WriteToLogFile(true, ex.StackTrace);

            }

        }

        /// <summary>
        /// Returns the Data Source segment of the first rdbKey element in IdeaBlade.ibconfig, key
        /// included: for "Data Source=SRV1;Initial Catalog=DB1" the result is "Data Source=SRV1".
        /// It returns an empty string when no segment matches and throws when the file is missing.
        /// </summary>
        private static string DatabaseInstance()
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(Application.StartupPath + "\\IdeaBlade.ibconfig");

            XmlNodeList nodes = doc.GetElementsByTagName("rdbKey");
            string test = nodes[0].FirstChild.InnerText;
            string[] splits = test.Split(';');
            string instanceName = "";

            foreach (string split in splits)
            {
                // Only the key part of each segment is logged, e.g. "Data Source" from "Data
                // Source=SRV1"; the full segment is logged only on a match.
                string text = "foreach : " + split.Split('=')[0];
                HZS_Log.WriteToLogFile(true, text);
                if (split.Contains("Data Source"))
                {
                    text = "Searching Datasource:" + split;
                    HZS_Log.WriteToLogFile(true, text);

                    instanceName = split;
                    // The first matching segment wins.
                    break;
                }
            }
            return instanceName;

        }
        #endregion
    }


}
