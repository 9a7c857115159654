/*
 * View model for a sticky notification that keeps itself near the bottom-right corner of the
 * dialog bounds held by DialogHelper. Nothing in it closes by time; only the action and cancel
 * commands do. The constructor copies the title, text and action label and picks a side image.
 * InitializePosition must be called next: it stores the window size, places the window and starts
 * a 200 ms timer that re-places it on every tick. Both commands stop that timer and then invoke
 * Close.
 */
using System;
using System.Windows.Forms;
using System.Windows.Input;
using System.Windows.Media;
using PelvaVik.Model.Notifications;
using PelvaVik.ViewModels.Common;
using PelvaVik.Views;
using PelvaVik.Views.Helpers;
using PelvaVik.Model.Resources;
using PelvaVik.Properties;
using Timer = System.Windows.Forms.Timer;

namespace PelvaVik.ViewModels
{
    internal class StickyNotificationViewModel : MainViewModel
    {
        private const int INTERVAL = 200;
        private CustomRelayCommand _actionUrlCommand;

        private string _actionText;

        private bool _hasAction;
        private double _left;
        private ImageSource _powerUserLogoLargeImage;
        private double _windowHeight;
        private double _windowWidth;

        private readonly StickyNotification _stickyNotification;

        private Timer _timer;
        private string _text;
        private string _title;
        private double _top;

        /// <summary>
        /// Raises no change notification; it is assigned only in SetImage during construction.
        /// </summary>
        public ImageSource SideImage { get; set; }

        public double Left
        {
            get => _left;
            set { SetProperty(nameof(Left), ref _left, value); }
        }

        public double Top
        {
            get => _top;
            set { SetProperty(nameof(Top), ref _top, value); }
        }

        public string Title
        {
            get => _title;
            set { SetProperty(nameof(Title), ref _title, value); }
        }

        public string Text
        {
            get => _text;
            set { SetProperty(nameof(Text), ref _text, value); }
        }

        public string ActionText
        {
            get => _actionText;
            set { SetProperty(nameof(ActionText), ref _actionText, value); }
        }

        public bool HasAction
        {
            get => _hasAction;
            set { SetProperty(nameof(HasAction), ref _hasAction, value); }
        }

        public ImageSource PowerUserLogoLargeImage => _powerUserLogoLargeImage ?? (_powerUserLogoLargeImage =
                                                   ResourcesManager.GetImageSource("power_user_logo_100x100.png"));

        /// <summary>
        /// Loaded as each instance is created, before the constructor body runs, unlike the lazily
        /// loaded logo above.
        /// </summary>
        public ImageSource CloseWhiteImage { get; } = ResourcesManager.GetImageSource("close_white_18x19.png");

        public StickyNotificationViewModel(StickyNotification stickyNotification)
        {
            _stickyNotification = stickyNotification;
            Title = stickyNotification.Title;
            Text = stickyNotification.Text;
            // Without action text, the translated OK label is used.
            ActionText = stickyNotification.HasActionText() ? stickyNotification.ActionText : PelvaVik.Properties.Translations.BTN_OK; 
            SetImage(stickyNotification);

            // Depends only on whether there is an action URL, independently of ActionText.
            HasAction = stickyNotification.HasActionUrl();
        }

        public ICommand ActionUrlCommand => _actionUrlCommand ?? (
                                                _actionUrlCommand = new CustomRelayCommand(() =>
                                                {
                                                    // The action runs first, then the timer is stopped
                                                    // and the window closed; the timer exists only after
                                                    // InitializePosition has run.
                                                    _stickyNotification.ExecuteAction();
                                                    StopTimer();
                                                    Close.Invoke();
                                                }));

        /// <summary>
        /// Called by the base CancelCommand before Close is invoked.
        /// </summary>
        protected override void DoCancel()
        {
            StopTimer();
        }

        private void StopTimer()
        {
            _timer.Stop();
        }

        /// <summary>
        /// The stored size is reused by every later placement, so the window is placed now and
        /// again on each timer tick.
        /// </summary>
        internal void InitializePosition(double windowHeight, double windowWidth)
        {
            _windowHeight = windowHeight;
            _windowWidth = windowWidth;
            SetStickyNotificationPosition();
            InitializeTimer();
        }

        private void SetStickyNotificationPosition()
        {
            // Keeps a 25 px right and 35 px bottom margin inside the dialog: Left 100, Width 800
            // and a 300-wide window give 100 + 800 - 300 - 25 = 575; Top 50, Height 600 and a
            // 200-high window give 415.
            var left = DialogHelper.Instance.Left + DialogHelper.Instance.Width - _windowWidth - 25 ;
            var top = DialogHelper.Instance.Top + DialogHelper.Instance.Height - _windowHeight - 35;

            var position = new PuPoint(left, top);
            Left = position.Left;
            Top = position.Top;
        }

        /// <summary>
        /// No image, a null image source, or any exception while obtaining one all fall back to the
        /// large logo.
        /// </summary>
        private void SetImage(StickyNotification stickyNotification)
        {
            try
            {
                if(!stickyNotification.HasImage())
                {
                    SideImage = PowerUserLogoLargeImage;
                    return;
                }

                var imageSource = stickyNotification.GetImageSourceProvider().GetImageSource();
                SideImage = imageSource ?? PowerUserLogoLargeImage;
            }
            catch (Exception )
            {
                SideImage = PowerUserLogoLargeImage;
            }
        }

        private void InitializeTimer()
        {
            _timer = new Timer();
            _timer.Tick += timer_Tick;
            _timer.Interval = INTERVAL;
            _timer.Start();
        }

        /// <summary>
        /// Re-anchoring on every tick keeps the window in its corner when the dialog bounds change.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            SetStickyNotificationPosition();
        }
    }
}
