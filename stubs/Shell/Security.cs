// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
using System;
using DevExpress.Data.Filtering;

namespace DevExpress.ExpressApp {
    /// <summary>The logged-on user of the running application.</summary>
    public static class SecuritySystem {
        public static Security.ISecurityStrategyBase Instance { get; private set; }
        public static void SetInstance(Security.ISecurityStrategyBase instance) { Instance = instance; }
        public static object CurrentUser { get { return Instance == null ? null : Instance.User; } }
        public static object CurrentUserId { get { return Instance == null ? null : Instance.UserId; } }
        public static string CurrentUserName { get { return Instance == null ? null : Instance.UserName; } }
    }
}

namespace DevExpress.ExpressApp.Security {
    public interface ISecurityStrategyBase {
        object User { get; }
        object UserId { get; }
        string UserName { get; }
        object LogonParameters { get; }
        void Logon(IObjectSpace objectSpace);
    }

    public class AuthenticationException : Exception {
        public AuthenticationException(string message) : base(message) { }
    }

    public class AuthenticationStandardLogonParameters {
        public string UserName { get; set; }
        public string Password { get; set; }
    }

    public abstract class AuthenticationBase {
        public abstract object LogonParameters { get; }
        public abstract object Authenticate(IObjectSpace objectSpace);
    }

    /// <summary>User name and password checked against the active users of the user type.</summary>
    public class AuthenticationStandard : AuthenticationBase {
        private readonly Type userType;
        private readonly object logonParameters;
        public AuthenticationStandard(Type userType, Type logonParametersType) {
            this.userType = userType;
            logonParameters = Activator.CreateInstance(logonParametersType);
        }
        public override object LogonParameters { get { return logonParameters; } }
        public override object Authenticate(IObjectSpace objectSpace) {
            AuthenticationStandardLogonParameters parameters = (AuthenticationStandardLogonParameters)logonParameters;
            string name = (parameters.UserName ?? "").Trim();
            if (name.Length == 0) throw new AuthenticationException("请输入用户名。");
            object user = objectSpace.FindObject(userType, new BinaryOperator("UserName", name));
            Strategy.SecuritySystemUser securityUser = user as Strategy.SecuritySystemUser;
            if (securityUser == null || !securityUser.IsActive || !securityUser.ComparePassword(parameters.Password ?? ""))
                throw new AuthenticationException("用户名或密码不正确。");
            return user;
        }
    }

    /// <summary>Users and roles kept as persistent objects (the user type and the role type given).</summary>
    public class SecurityStrategyComplex : ISecurityStrategyBase {
        /// <summary>
        /// This stub only stores the role type and checks no permissions (it has no IsGranted),
        /// while XAF's SecurityStrategyComplex grants or denies access by the users' roles.
        /// </summary>
        public SecurityStrategyComplex(Type userType, Type roleType, AuthenticationBase authentication) {
            UserType = userType; RoleType = roleType; Authentication = authentication;
        }
        public Type UserType { get; private set; }
        public Type RoleType { get; private set; }
        public AuthenticationBase Authentication { get; private set; }
        public object User { get; private set; }
        public object UserId { get; private set; }
        public string UserName { get { Strategy.SecuritySystemUser u = User as Strategy.SecuritySystemUser; return u == null ? null : u.UserName; } }
        public object LogonParameters { get { return Authentication.LogonParameters; } }

        public void Logon(IObjectSpace objectSpace) {
            User = Authentication.Authenticate(objectSpace);
            UserId = objectSpace.GetKeyValue(User);
            SecuritySystem.SetInstance(this);
        }
    }

    public sealed class SecurityModule : ModuleBase { }
}
