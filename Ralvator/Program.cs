using System;
using System.Configuration;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Ralvator.Stage.Win;

namespace Ralvator
{
    public static class Program
    {
        /// <summary>
        /// Starts the application: logon window, then the main window.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            StageWindowsFormsApplication application = CreateApplication(null);
            try
            {
                application.Start();
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString(), application.Title, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                application.Dispose();
            }
        }

        /// <summary>
        /// The application with its modules, its connection string (App.config's unless one is
        /// given; a relative Data Source is a file in the program's folder) and the model file
        /// shipped beside the program.
        /// </summary>
        public static StageWindowsFormsApplication CreateApplication(string connectionString)
        {
            StageWindowsFormsApplication application = new StageWindowsFormsApplication();
            if (connectionString == null)
            {
                ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings["ConnectionString"];
                connectionString = settings == null ? null : settings.ConnectionString;
            }
            application.ConnectionString = ResolveDataSource(connectionString);
            application.ModelDifferenceFilePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Model.xafml");
            return application;
        }

        private static string ResolveDataSource(string connectionString)
        {
            if (connectionString == null) return null;
            return Regex.Replace(connectionString, @"(Data Source\s*=\s*)([^;]+)", m =>
                Path.IsPathRooted(m.Groups[2].Value.Trim()) ? m.Value
                    : m.Groups[1].Value + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, m.Groups[2].Value.Trim()), RegexOptions.IgnoreCase);
        }
    }
}
