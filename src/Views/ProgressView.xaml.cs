using System;
using System.Windows;

namespace PelvaVik.Views
{
    /// <summary>
    /// The progress dialog: a title, a message that Update changes, and a cancel button when the
    /// work can be cancelled.
    /// </summary>
    public partial class ProgressView : Window
    {
        public event EventHandler Cancelled;

        public ProgressView(string title, string message, bool supportsCancel)
        {
            InitializeComponent();
            TitleText.Text = title;
            MessageText.Text = message;
            CancelButton.Visibility = supportsCancel ? Visibility.Visible : Visibility.Collapsed;
        }

        public void Update(string message)
        {
            MessageText.Text = message;
        }

        private void OnCancel(object sender, RoutedEventArgs e)
        {
            CancelButton.IsEnabled = false;
            Cancelled?.Invoke(this, EventArgs.Empty);
        }
    }
}
