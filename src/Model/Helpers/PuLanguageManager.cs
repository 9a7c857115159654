/*
 * Provides one shared LanguageManager for the process, built with what GetDefaultLanguage returns
 * on first access.
 */
using System.Windows;

namespace PelvaVik.Model.Helpers
{
    public class PuLanguageManager : LanguageManager
    {
        private static volatile PuLanguageManager _instance;
        private static readonly object Lock = new object();

        private PuLanguageManager() : base(GetDefaultLanguage())
        {
        }

        /// <summary>
        /// Same double-checked locking as ClipboardHelper.Instance; with the constructor private,
        /// this is the only way to get an instance.
        /// </summary>
        public static PuLanguageManager Instance
        {
            get
            {
                if (_instance == null)
                {
                    lock (Lock)
                    {
                        if (_instance == null)
                        {
                            _instance = new PuLanguageManager();
                        }
                    }
                }
                return _instance;
            }
        }
    }
}
