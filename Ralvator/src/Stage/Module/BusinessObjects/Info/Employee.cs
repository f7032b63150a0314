using System;
using DevExpress.ExpressApp.Security.Strategy;
using DevExpress.Xpo;

namespace Ralvator.Stage.Module.BusinessObjects.Info
{
    /// <summary>
    /// 员工：the application's user (logon name, password, roles). Salesman of quotations and
    /// contracts, approver of settlements.
    /// </summary>
    public class Employee : SecuritySystemUser
    {
        public Employee(Session session) : base(session) { }
    }
}
