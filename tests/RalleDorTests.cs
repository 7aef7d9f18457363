/*
 * Runs the form against a host under the reserved .invalid domain, which never resolves, and
 * checks the failure path. The connection test reports failure, Run still reaches the permissions
 * step, the window ends with the failure message and the log records why.
 */
using System;
using System.IO;
using RalleDor;
using Xunit;

// The jobs share process-wide state (DatabaseOptions, the GP stand-in, the registry), so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class RalleDorTests
{
    [Fact]
    public void RunAgainstAServerThatIsNotThereEndsInTheFailureMessage()
    {
        using (var form = new ProcessingForm())
        {
            form.Show();
            form.txtServerName.Text = "no-such-server.invalid";
            form.txtDatabaseName.Text = "TWO";
            form.txtUserName.Text = "sa";
            form.txtPassword.Text = "wrong";

            form.btnTestConnection.PerformClick();
            form.btnRun.PerformClick();

            // Splitting with StringSplitOptions.None keeps empty lines, so the indexes match the
            // displayed lines.
            string[] lines = form.txtInformation.Text.Split(new[] { Environment.NewLine }, StringSplitOptions.None);
            Assert.Equal("Connection failed.", lines[1]);
            Assert.Contains("Setting GP table permissions...", lines);
            Assert.Equal("Install failed. See Main_Process_Log.log for details.", lines[lines.Length - 1]);
            string log = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Main_Process_Log.log"));
            Assert.Contains("GreatPlainsPermissionCreate failed: ", log);
        }
    }
}
