/*
 * Holds a login and a SecureString password. Reset empties both, and HasLogins needs a non-blank
 * login and a non-empty password.
 */
using System.Security;

namespace PelvaVik.Model
{
    public class PuCredentials
    {
        public string Login { get; set; }
        public SecureString SecurePassword { get; set; }
        public bool HasLogins => !string.IsNullOrWhiteSpace(Login) && SecurePassword.Length > 0;

        public void Reset()
        {
            Login = string.Empty;
            SecurePassword = new SecureString();
        }

    }
}
