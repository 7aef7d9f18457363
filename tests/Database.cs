using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace Tests
{
    /// <summary>PostgreSQL, reached with psql as the local superuser (root); the product reaches it through the SQL Server
    /// stand-in (127.0.0.1,14330), which the tests expect to be running.</summary>
    public static class Database
    {
        public static readonly string Root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../.."));

        public static string Psql(string database, string sql) => Run("psql", "-X -A -t -q -v ON_ERROR_STOP=1 -d " + database.ToLowerInvariant(), sql);

        public static string Run(string file, string arguments, string input = "")
        {
            var start = new ProcessStartInfo(file, arguments) { UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true };
            using (var process = Process.Start(start))
            {
                process.StandardInput.Write(input);
                process.StandardInput.Close();
                string output = process.StandardOutput.ReadToEnd().Trim();
                process.WaitForExit();
                Assert.True(process.ExitCode == 0, file + " " + arguments + " failed: " + input);
                return output;
            }
        }

        /// <summary>A fresh company database made from company.sql (PostgreSQL folds its name to lower case), open to the
        /// add-in's login AppUser.</summary>
        public static void CreateCompany(string name)
        {
            if (Psql("postgres", "SELECT 1 FROM pg_roles WHERE rolname = 'appuser'") == "")
                Psql("postgres", "CREATE ROLE AppUser LOGIN PASSWORD '<password>'");
            Psql("postgres", "DROP DATABASE IF EXISTS " + name + " WITH (FORCE)");
            Run("sh", Root + "/stubs/SqlServer/create-company.sh " + name);
            Psql(name, "GRANT ALL ON ALL TABLES IN SCHEMA public TO AppUser");
        }
    }
}
