/*
 * Holds one shared helper, created lazily under a lock or swapped in through SetTestingInstance,
 * that expands environment variables in a string and then fills in any %username% token left over.
 */
using System;

namespace PelvaVik.Model.Helpers
{
    public class EnvironmentVariableHelper
    {
        /// <summary>
        /// Volatile, so a thread reading it outside the lock sees a fully built instance; it stays
        /// null until first access or a testing instance is set.
        /// </summary>
        private static volatile EnvironmentVariableHelper _instance;
        private static readonly object Lock = new object();
        private const String USER_NAME = "%username%";

        private EnvironmentVariableHelper()
        {
        }

        public static void SetTestingInstance(EnvironmentVariableHelper serverManager)
        {
            _instance = serverManager;
        }

        public static EnvironmentVariableHelper Instance
        {
            get
            {
                if (_instance == null)
                {
                    lock (Lock)
                    {
                        // Checked again inside the lock because another thread may have created
                        // the instance while this one waited.
                        if (_instance == null)
                        {
                            _instance = new EnvironmentVariableHelper();
                        }
                    }
                }

                return _instance;
            }
        }

        public string ExpandEnvironmentVariables(string str)
        {
            var newStr = Environment.ExpandEnvironmentVariables(str);
            var lwrNewStr = newStr.ToLower();
            // The token is matched in any letter case, and when it is found the whole lowercased
            // string is returned with the token replaced by the current user name.
            if (lwrNewStr.Contains(USER_NAME))
            {
                newStr = lwrNewStr.Replace(USER_NAME, Environment.UserName);
            }
            return newStr;
        }
    }
}
