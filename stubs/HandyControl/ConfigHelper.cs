// Stand-in for HandyControl's ConfigHelper (the package is not served here): it holds the language
// that PelvaVik's LanguageManager gives it.
using System.Windows.Markup;

namespace HandyControl.Tools
{
    public class ConfigHelper
    {
        public static ConfigHelper Instance { get; } = new ConfigHelper();

        public XmlLanguage Lang { get; set; }
    }
}
