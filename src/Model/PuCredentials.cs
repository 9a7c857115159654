/*
 * Holds a login and a secure password: HasLogins needs a non-blank login and a non-empty password,
 * and Reset clears both.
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
