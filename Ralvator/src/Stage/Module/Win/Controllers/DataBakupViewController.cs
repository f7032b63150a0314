/*
 * Adds a toolbar action to root views that backs up the application database, choosing the method
 * by the provider in use. The handler shows a wait cursor around BackupDB, which reads the backup
 * folder from the Configuration object. For a Jet/Access connection it copies the database file
 * into that folder. For a SQL Server connection it sends a BACKUP DATABASE command over the XPO
 * session's connection. Any other provider only gets a warning. Each backup name is the fixed
 * prefix plus a timestamp to the second.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Actions;
using DevExpress.XtraEditors;
using Ralvator.Stage.Module.BusinessObjects.Info;
using Ralvator.Stage.Module.BusinessObjects.Biz;
using DevExpress.XtraGrid.Views.Grid;

namespace Ralvator.Stage.Module.Win.Controllers
{
    /// <summary>
    /// 数据备份功能用到的视图类。仅在主窗体上可见。
    /// </summary>
    public partial class DataBakupViewController : ViewController
    {
        /// <summary>
        /// Prefix of every backup file name; a 14-digit timestamp and the ".mdb" or ".bak"
        /// extension are appended directly after it.
        /// </summary>
        private string dbBakName = "melvibex.ralvator.biz.db";

        public DataBakupViewController()
        {
            InitializeComponent();
            // Registers the designer-created backup action held in components so the framework can
            // show it.
            RegisterActions(components);
            // Limits the controller to root views, so the action does not appear in nested views
            // such as embedded lists.
            this.TargetViewNesting = Nesting.Root;
        }

        /// <summary>
        /// 按钮“备份数据库”
        /// </summary>
        private void _BackupSimpleAction_Execute(object sender, SimpleActionExecuteEventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                BackupDB();
            }
            catch (Exception ex)
            {
                throw;
            }
            finally
            {
                // Runs whether BackupDB returns or throws, so the wait cursor is always reset; the
                // exception itself still reaches the caller.
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// 备份数据库
        /// </summary>
        public void BackupDB()
        {
            //获取系统配置
            Configuration config = Configuration.GetConfiguration(this.ObjectSpace);
            // The session supplies both the connection string, which picks the Access branch, and
            // the live connection used by the SQL Server branch.
            DevExpress.Xpo.Session session = config.Session;

            //首先判断系统配置中有没有设置备份的路径
            if (string.IsNullOrEmpty(config.DBBackupPath))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("没有在系统配置中设置备份的路径。请先设置正确的路径再执行备份操作。",
                    Application.Title,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                // Stops before any directory, file or server work when the path is null or empty.
                return;
            }

            //判断备份的目录是否存在，如果不存在，应该创建该目录
            // Only an Access backup is written by this machine; a SQL Server backup path lies on the server.
            if (session.ConnectionString.Contains("Microsoft.Jet.OLEDB") && !System.IO.Directory.Exists(config.DBBackupPath))
                System.IO.Directory.CreateDirectory(config.DBBackupPath);

            //执行数据备份操作
            if (session.ConnectionString.Contains("Microsoft.Jet.OLEDB"))//将该判断置到前边是由于需要首先验证当前的数据库是否为Access数据库
            {
                //说明当前的数据库是Access数据库，等同于将文件复制到备份目录下
                string dbName = this.ObjectSpace.Database;//10.1之后PropertyStoreProvider.Database的位置放生了变化
                // If dbName is already an absolute path, Path.Combine returns it unchanged; a
                // relative name is resolved against the application folder.
                dbName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, dbName);//对数据库路径进行处理，组成绝对路径
                // For example, yyyyMMddHHmmss gives a name of the prefix, 14 digits and ".mdb".
                // File.Copy without overwrite throws IOException if that name already exists.
                string backupDBName = Path.Combine(config.DBBackupPath, string.Format(dbBakName+"{0}.mdb", DateTime.Now.ToString("yyyyMMddHHmmss")));

                //备份文件
                File.Copy(dbName, backupDBName);

                // Reports only the folder, not the generated file name.
                DevExpress.XtraEditors.XtraMessageBox.Show(string.Format("备份数据成功，备份文件保存在{0}。", config.DBBackupPath),
                    Application.Title,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
            }
            else if (session.Connection is SqlConnection)
            {
                //说明当前的数据库是SQLSERVER数据库
                string dataBaseName = session.Connection.Database;
                // Reuses the connection the XPO session already holds, so the backup targets the
                // same database the application is using.
                SqlConnection con = session.Connection as SqlConnection;
                // The path is built here but read by SQL Server, so it must be valid on the server
                // machine.
                string backupDBName = Path.Combine(config.DBBackupPath, string.Format(dbBakName+"{0}.bak", DateTime.Now.ToString("yyyyMMddHHmmss")));

                //备份文件
                string sql = "backup database @dataBaseName to disk = @backupDBName";
                SqlCommand sqlCommand = new SqlCommand(sql, con);
                // BACKUP DATABASE accepts variables for both the database name and the target
                // disk, so both values are sent as parameters instead of being spliced into the
                // SQL text.
                sqlCommand.Parameters.AddWithValue("@dataBaseName", dataBaseName);
                sqlCommand.Parameters.AddWithValue("@backupDBName", backupDBName);
                sqlCommand.ExecuteNonQuery();

                DevExpress.XtraEditors.XtraMessageBox.Show(string.Format("备份数据成功，备份文件保存在数据库所在电脑的{0}。", config.DBBackupPath),
                    Application.Title,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
            }
            else
            {
                //其他的数据库暂时不支持
                DevExpress.XtraEditors.XtraMessageBox.Show("不能对当前数据库进行备份。请联系软件开发商。",
                    Application.Title,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }
    }
}
