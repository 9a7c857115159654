using System.Windows;
using System.Windows.Input;
using PelvaVik.Model.Interfaces;
using PelvaVik.ViewModels;

namespace PelvaVik.Views
{
    /// <summary>
    /// One notice, placed and timed by its NotificationViewModel, which closes it when its time is
    /// up. A click runs the notice's action.
    /// </summary>
    public partial class NotificationView : Window
    {
        public INotification Notification { get; }

        public NotificationView(INotification notification, double topOffset, IPuApplication applicationWindowState)
        {
            InitializeComponent();
            Notification = notification;
            var viewModel = new NotificationViewModel(applicationWindowState) { Close = Close };
            viewModel.Initialize(notification, topOffset);
            DataContext = viewModel;
        }

        private void OnClick(object sender, MouseButtonEventArgs e)
        {
            if (!Notification.HasAction())
                return;
            Notification.ExecuteAction();
            Close();
        }

        /// <summary>
        /// A notice under the mouse starts its countdown again, so it stays while being read.
        /// </summary>
        private void OnMouseEnter(object sender, MouseEventArgs e)
        {
            ((NotificationViewModel)DataContext).RelaunchTimer();
        }
    }
}
