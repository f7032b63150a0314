using System;
using DevExpress.Persistent.BaseImpl;
using DevExpress.Xpo;

namespace Ralvator.Stage.Module.BusinessObjects.Info
{
    /// <summary>
    /// 系统导航：the start page. Nothing is stored; its detail view hosts the navigation control
    /// (view item "Navigation") whose buttons SysNavigation_ViewController wires.
    /// </summary>
    [NonPersistent]
    public class SysNavigation : BaseObject
    {
        public SysNavigation(Session session) : base(session) { }
    }
}
