// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
using System;
using System.Security.Cryptography;
using System.Text;
using DevExpress.Persistent.BaseImpl;
using DevExpress.Xpo;

namespace DevExpress.ExpressApp.Security.Strategy {
    /// <summary>A user who logs on with a name and password and holds roles.</summary>
    public class SecuritySystemUser : BaseObject {
        string userName;
        bool isActive = true;
        string storedPassword;
        public SecuritySystemUser(Session session) : base(session) { }
        public string UserName { get { return userName; } set { SetPropertyValue("UserName", ref userName, value); } }
        public bool IsActive { get { return isActive; } set { SetPropertyValue("IsActive", ref isActive, value); } }
        /// <summary>Salt and SHA-256 hash of the password ("salt:hash", base64); empty means the empty password.</summary>
        [Size(SizeAttribute.Unlimited)]
        public string StoredPassword { get { return storedPassword; } set { SetPropertyValue("StoredPassword", ref storedPassword, value); } }
        [Association("Users-Roles")]
        public XPCollection<SecuritySystemRole> Roles { get { return GetCollection<SecuritySystemRole>("Roles"); } }

        public void SetPassword(string password) {
            if(string.IsNullOrEmpty(password)) { StoredPassword = null; return; }
            var salt = new byte[16];
            using(var random = RandomNumberGenerator.Create()) random.GetBytes(salt);
            StoredPassword = Convert.ToBase64String(salt) + ":" + Hash(salt, password);
        }
        public bool ComparePassword(string password) {
            if(string.IsNullOrEmpty(StoredPassword)) return string.IsNullOrEmpty(password);
            int colon = StoredPassword.IndexOf(':');
            if(colon < 0 || password == null) return false;
            return Hash(Convert.FromBase64String(StoredPassword.Substring(0, colon)), password) == StoredPassword.Substring(colon + 1);
        }
        static string Hash(byte[] salt, string password) {
            byte[] passwordBytes = Encoding.UTF8.GetBytes(password);
            var data = new byte[salt.Length + passwordBytes.Length];
            salt.CopyTo(data, 0);
            passwordBytes.CopyTo(data, salt.Length);
            using(var sha = SHA256.Create()) return Convert.ToBase64String(sha.ComputeHash(data));
        }
    }

    /// <summary>A named role; an administrative role may do everything.</summary>
    public class SecuritySystemRole : BaseObject {
        /// <summary>
        /// Only a name and the administrative flag are kept; XAF's SecuritySystemRole also carries
        /// type permissions and further role flags.
        /// </summary>
        string name;
        bool isAdministrative;
        public SecuritySystemRole(Session session) : base(session) { }
        public string Name { get { return name; } set { SetPropertyValue("Name", ref name, value); } }
        public bool IsAdministrative { get { return isAdministrative; } set { SetPropertyValue("IsAdministrative", ref isAdministrative, value); } }
        [Association("Users-Roles")]
        public XPCollection<SecuritySystemUser> Users { get { return GetCollection<SecuritySystemUser>("Users"); } }
    }
}
