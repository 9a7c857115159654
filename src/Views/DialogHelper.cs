using System;
using System.Windows;
using System.Windows.Interop;
using PelvaVik.Model.Helpers;

namespace PelvaVik.Views
{
    /// <summary>
    /// Places and shows the library's windows. The rectangle is the host window's, which the host
    /// gives through Globals.Application.
    /// </summary>
    public class DialogHelper
    {
        public static DialogHelper Instance { get; } = new DialogHelper();

        private DialogHelper()
        {
        }

        public double Top => Globals.Application.Top;
        public double Left => Globals.Application.Left;
        public double Width => Globals.Application.Width;
        public double Height => Globals.Application.Height;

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
