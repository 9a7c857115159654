/*
 * Immutable set of four window flags, fixed at construction.
 */
namespace PelvaVik.Views.Common
{
    public class BaseWindowOptions
    {
        public bool StartProgressManager { get; }
        public bool ShowInTaskBar { get; }
        public bool CloseOnEscape { get; }
        public bool ShouldHaveTitle { get; }

        /// <summary>
        /// By default only CloseOnEscape and ShouldHaveTitle are on; named arguments can turn on
        /// any others, e.g. showInTaskBar: true.
        /// </summary>
        public BaseWindowOptions(bool startProgressManager = false, bool showInTaskBar = false,
            bool closeOnEscape = true, bool shouldHaveTitle = true)
        {
            StartProgressManager = startProgressManager;
            ShowInTaskBar = showInTaskBar;
            CloseOnEscape = closeOnEscape;
            ShouldHaveTitle = shouldHaveTitle;
        }
    }
}
