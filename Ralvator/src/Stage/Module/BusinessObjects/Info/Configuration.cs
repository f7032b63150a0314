using System;
using System.Drawing;
using DevExpress.ExpressApp;
using DevExpress.Persistent.BaseImpl;
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;

namespace Ralvator.Stage.Module.BusinessObjects.Info
{
    /// <summary>
    /// 系统配置：the one system configuration (backup folder, start-page banner).
    /// </summary>
    public class Configuration : BaseObject
    {
        private string _DBBackupPath;
        private Image _Image;

        public Configuration(Session session) : base(session) { }

        /// <summary>
        /// The configuration in the given object space; when none is stored yet, a new one is created
        /// there (saved with that object space's next commit).
        /// </summary>
        public static Configuration GetConfiguration(IObjectSpace os)
        {
            Configuration config = os.FindObject<Configuration>(null);
            if (config == null)
                config = os.CreateObject<Configuration>();
            return config;
        }

        /// <summary>数据库备份路径</summary>
        [Size(255)]
        public string DBBackupPath
        {
            get { return _DBBackupPath; }
            set { SetPropertyValue("DBBackupPath", ref _DBBackupPath, value); }
        }

        /// <summary>首页横幅图片</summary>
        [ValueConverter(typeof(ImageValueConverter))]
        public Image Image
        {
            get { return _Image; }
            set { SetPropertyValue("Image", ref _Image, value); }
        }
    }
}
