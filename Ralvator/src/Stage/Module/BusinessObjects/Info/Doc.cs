using System;
using System.ComponentModel;
using DevExpress.Persistent.BaseImpl;
using DevExpress.Xpo;

namespace Ralvator.Stage.Module.BusinessObjects.Info
{
    /// <summary>
    /// 文档：a document kept by the company (navigation button Doc_ListView).
    /// </summary>
    [DefaultProperty("Name")]
    public class Doc : BaseObject
    {
        private string _Name;

        public Doc(Session session) : base(session) { }

        /// <summary>文档名称</summary>
        public string Name
        {
            get { return _Name; }
            set { SetPropertyValue("Name", ref _Name, value); }
        }
    }
}
