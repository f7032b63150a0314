using System;
using System.ComponentModel;
using DevExpress.Persistent.BaseImpl;
using DevExpress.Xpo;

namespace Ralvator.Stage.Module.BusinessObjects.Info
{
    /// <summary>
    /// 杂费类别：the kind of an extra charge on a quotation or contract.
    /// </summary>
    [DefaultProperty("Name")]
    public class ExtraChargeCategory : BaseObject
    {
        private string _Name;

        public ExtraChargeCategory(Session session) : base(session) { }

        /// <summary>类别名称</summary>
        public string Name
        {
            get { return _Name; }
            set { SetPropertyValue("Name", ref _Name, value); }
        }
    }
}
