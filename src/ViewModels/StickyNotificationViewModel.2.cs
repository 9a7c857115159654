/*
 * Shows a sticky notification pinned near the bottom-right corner of the dialog that
 * DialogHelper.Instance reports. Setup takes two calls: Initialize fills the text and side image
 * from a StickyNotification. InitializePosition records the window size, places the notification
 * and starts a 200 ms timer. The timer only repositions and never expires on its own. It stops
 * only on cancel or when the action command runs. Any failure while fetching the side image falls
 * back to PowerUserLogoImage.
 */
using System;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.IO;
using PelvaVik.Model.Helpers;
using PelvaVik.Model.Notifications;
using PelvaVik.Model.Resources;
using PelvaVik.Properties;
using PelvaVik.ViewModels.Common;
using PelvaVik.Views;
using PelvaVik.Views.Helpers;
using Timer = System.Windows.Forms.Timer;

namespace PelvaVik.ViewModels
{
    internal class StickyNotificationViewModel : MainViewModel
    {
        #region Properties

        private double _windowHeight;
        private double _windowWidth;

        /// <summary>
        /// Fetched from resources on every read.
        /// </summary>
        public ImageSource CloseWhiteImage => ResourcesManager.GetImageSource("Close_white.png");
        public ImageSource SideImage { get; set; }

        private double _left;

        public double Left
        {
            get => _left;
            set => SetProperty(() => Left, ref _left, value);
        }

        private double _top;

        public double Top
        {
            get => _top;
            set => SetProperty(() => Top, ref _top, value);
        }

        private string _title;

        public string Title
        {
            get => _title;
            set => SetProperty(() => Title, ref _title, value);
        }

        private string _text;

        public string Text
        {
            get => _text;
            set => SetProperty(() => Text, ref _text, value);
        }

        private string _actionText;

        public string ActionText
        {
            get => _actionText;
            set => SetProperty(() => ActionText, ref _actionText, value);
        }

        private bool _hasAction;

        public bool HasAction
        {
            get => _hasAction;
            set => SetProperty(() => HasAction, ref _hasAction, value);
        }

        #endregion

        private CustomRelayCommand _actionUrlCommand;
        /// <summary>
        /// Created on first access and cached. It runs the notification's action, stops the
        /// repositioning timer, then closes.
        /// </summary>
        public ICommand ActionUrlCommand => _actionUrlCommand ?? (_actionUrlCommand = new CustomRelayCommand(() =>
            {
                _stickyNotification.ExecuteAction();
                StopTimer();
                Close();
            }));

        /// <summary>
        /// Relies on InitializePosition having run, because the timer is created there.
        /// </summary>
        protected override void DoCancel()
        {
            StopTimer();
        }

        private void StopTimer()
        {
            _timer.Stop();
        }

        private StickyNotification _stickyNotification;
        internal void Initialize(StickyNotification stickyNotification)
        {
            _stickyNotification = stickyNotification;
            Title = stickyNotification.Title;
            Text = stickyNotification.Text;
            // Without action text, the button falls back to the translated OK label.
            ActionText = stickyNotification.HasActionText() ? stickyNotification.ActionText : Translations.BTN_OK;
            SetImage(stickyNotification);
            HasAction = stickyNotification.HasActionUrl();
        }

        internal void InitializePosition(double windowHeight, double windowWidth)
        {
            _windowHeight = windowHeight;
            _windowWidth = windowWidth;
            SetStickyNotificationPosition();
            InitializeTimer();
        }

        /// <summary>
        /// Places the window's bottom-right corner 25 px left of and 35 px above the dialog's
        /// bottom-right corner. Example: dialog Left 100, Width 800 and window width 300 give 100 +
        /// 800 - 300 - 25 = 575. Top 50, Height 600 and window height 200 give 50 + 600 - 200 - 35
        /// = 415.
        /// </summary>
        private void SetStickyNotificationPosition()
        {
            var posLeft = DialogHelper.Instance.Left + DialogHelper.Instance.Width - _windowWidth - 25;
            var posTop = DialogHelper.Instance.Top + DialogHelper.Instance.Height - _windowHeight - 35;
            var notifPos = new PuPoint(posLeft, posTop);
            Left = notifPos.Left;
            Top = notifPos.Top;
        }

        private void SetImage(StickyNotification stickyNotification)
        {
            try
            {
                if (!stickyNotification.HasImage())
                {
                    SideImage = PowerUserLogoImage;
                    return;
                }

                //First delete the file if it still exists
                FileHelper.Delete(stickyNotification.ImageUrlLocalPath);

                //Then download and set the image
                using (var client = new CustomWebClient())
                {
                    // The earlier delete of the local path means the existence check below passes
                    // only for a file this download wrote.
                    client.DownloadFile(new Uri(stickyNotification.ImageUrl), stickyNotification.ImageUrlLocalPath);
                }
                if (!File.Exists(stickyNotification.ImageUrlLocalPath))
                {
                    SideImage = PowerUserLogoImage;
                    return;
                }

                try
                {
                    // A file that exists but does not load as a bitmap also falls back to the
                    // logo.
                    SideImage = new BitmapImage(new Uri(stickyNotification.ImageUrlLocalPath));
                }
                catch (Exception)
                {
                    SideImage = PowerUserLogoImage;
                }
            }
            catch (Exception)
            {
                // Catches failures from the delete, from building the Uri and from the download
                // itself.
                SideImage = PowerUserLogoImage;
            }
        }
     
        #region Timer Functions

        private Timer _timer;
   
        private const int INTERVAL = 200;

        private void InitializeTimer()
        {
            _timer = new Timer();
            _timer.Tick += timer_Tick;
            _timer.Interval = INTERVAL;
            _timer.Start();
        }

        /// <summary>
        /// Re-runs the placement on every tick so the notification follows the dialog when it moves
        /// or resizes.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            SetStickyNotificationPosition();
        }

        #endregion
    }
}
