using System;
using System.Windows;
using System.Windows.Interop;

namespace PelvaVik.Views
{
    /// <summary>
    /// Places and shows the library's windows. The rectangle is the screen's work area, the one that
    /// dialogs are placed in.
    /// </summary>
    public class DialogHelper
    {
        public static DialogHelper Instance { get; } = new DialogHelper();

        private DialogHelper()
        {
        }

        public double Top => SystemParameters.WorkArea.Top;
        public double Left => SystemParameters.WorkArea.Left;
        public double Width => SystemParameters.WorkArea.Width;
        public double Height => SystemParameters.WorkArea.Height;

        public void Show(Window window)
        {
            window.Show();
        }

        /// <summary>
        /// The host window, given by its handle, owns the dialog, so the dialog stays above it.
        /// </summary>
        public void Show(Window window, int ownerHwnd)
        {
            new WindowInteropHelper(window).Owner = new IntPtr(ownerHwnd);
            window.Show();
        }
    }
}
