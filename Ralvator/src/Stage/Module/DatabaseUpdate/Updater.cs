/*
 * Runs after each schema update and gives a database that has no administrator a way to log on. If
 * any employee already holds an administrative role, it stops. Otherwise it finds or creates the
 * role "Administrators", marks it administrative, finds or creates the employee "Admin", and adds
 * the role to that employee.
 */
using System.Linq;
using DevExpress.Data.Filtering;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Security.Strategy;
using DevExpress.ExpressApp.Updating;
using Ralvator.Stage.Module.BusinessObjects.Info;

namespace Ralvator.Stage.Module.DatabaseUpdate
{
    /// <summary>
    /// A new database has no one who can log on: when no employee holds an administrative role,
    /// the employee "Admin" (empty password) gets the role "Administrators".
    /// </summary>
    public class Updater : ModuleUpdater
    {
        public const string AdministratorUserName = "Admin";
        public const string AdministratorRoleName = "Administrators";

        public Updater(IObjectSpace objectSpace) : base(objectSpace) { }

        public override void UpdateDatabaseAfterUpdateSchema()
        {
            base.UpdateDatabaseAfterUpdateSchema();
            if (ObjectSpace.GetObjects<Employee>().Any(e => e.Roles.Any(r => r.IsAdministrative)))
                return;
            SecuritySystemRole role = ObjectSpace.FindObject<SecuritySystemRole>(new BinaryOperator("Name", AdministratorRoleName));
            if (role == null)
            {
                role = ObjectSpace.CreateObject<SecuritySystemRole>();
                role.Name = AdministratorRoleName;
            }
            // Also set on a role that was found, because an existing Administrators role without
            // the flag is one way the check above can find no administrator.
            role.IsAdministrative = true;
            Employee admin = ObjectSpace.FindObject<Employee>(new BinaryOperator("UserName", AdministratorUserName));
            if (admin == null)
            {
                admin = ObjectSpace.CreateObject<Employee>();
                admin.UserName = AdministratorUserName;
                // Only a newly created Admin gets the empty password; an Admin that already exists
                // keeps its own.
                admin.SetPassword("");
            }
            admin.Roles.Add(role);
        }
    }
}
