using System.Windows;
using PelvaVik.Model.Notifications;
using PelvaVik.ViewModels;

namespace PelvaVik.Views
{
    /// <summary>
    /// A sticky notice, kept in the host window's bottom-right corner by its
    /// StickyNotificationViewModel until its action or its close button closes it. A host shows it
    /// with DialogHelper.Instance.Show(new StickyNotificationView(notice)).
    /// </summary>
    public partial class StickyNotificationView : Window
    {
        private readonly StickyNotificationViewModel _viewModel;

        public StickyNotificationView(StickyNotification stickyNotification)
        {
            InitializeComponent();
            _viewModel = new StickyNotificationViewModel(stickyNotification) { Close = Close };
            DataContext = _viewModel;
        }

        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            _viewModel.InitializePosition(ActualHeight, ActualWidth);
        }
    }
}
