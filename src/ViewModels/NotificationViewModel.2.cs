/*
 * Drives a timed toast notification. Initialize copies a notification's title, message, images and
 * type-based colour into bindable properties, then starts a WinForms timer that ticks every 200
 * ms. Each tick recomputes the screen position. Once the notification's duration has passed, each
 * tick flags it for closing and calls Close. The timer runs TimeClosing ms longer before it stops.
 * RelaunchTimer restarts the countdown.
 */
using System;
using System.Windows.Input;
using System.Windows.Media;
using PelvaVik.Model.Enums;
using PelvaVik.Model.Helpers;
using PelvaVik.Model.Interfaces;
using PelvaVik.Model.Notifications;
using PelvaVik.Model.Resources;
using PelvaVik.Properties;
using PelvaVik.ViewModels.Common;
using PelvaVik.Views.Helpers;
using System.ComponentModel;
using System.Windows;
using Timer = System.Windows.Forms.Timer;

namespace PelvaVik.ViewModels
{
    internal class NotificationViewModel : MainViewModel, INotificationViewModel
    {
        #region Properties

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

        private string _backColor = string.Empty;

        public string BackColor
        {
            get => _backColor;
            set => SetProperty(() => BackColor, ref _backColor, value);
        }

        private string _title;

        public string Title
        {
            get => _title;
            set => SetProperty(() => Title, ref _title, value);
        }

        private string _message;

        public string Message
        {
            get => _message;
            set => SetProperty(() => Message, ref _message, value);
        }

        private ImageSource _notificationType;

        public ImageSource NotificationType
        {
            get => _notificationType;
            set => SetProperty(() => NotificationType, ref _notificationType, value);
        }

        private Visibility _notificationTypeVisibility = Visibility.Visible;
        public Visibility NotificationTypeVisibility
        {
            get => _notificationTypeVisibility;
            set => SetProperty(() => NotificationTypeVisibility, ref _notificationTypeVisibility, value);
        }

        private ImageSource _notificationIcon;

        public ImageSource NotificationIcon
        {
            get => _notificationIcon;
            set => SetProperty(() => NotificationIcon, ref _notificationIcon, value);
        }

        private ImageSource _notificationSettings;

        public ImageSource NotificationSettings
        {
            get => _notificationSettings;
            set => SetProperty(() => NotificationSettings, ref _notificationSettings, value);
        }

        private bool _isHintNotification;

        public bool IsHintNotification
        {
            get => _isHintNotification; 
            set => SetProperty(() => IsHintNotification, ref _isHintNotification, value);
        }

        /// <summary>
        /// Set true when the display time runs out and reset by RelaunchTimer. It is a public
        /// field, not a SetProperty-backed property.
        /// </summary>
        public bool HasToBeClosed;

        private CustomRelayCommand _manageUserSettingsCommand;
        /// <summary>
        /// Created on first access and cached. CloseWithAnimation is cleared before Close so the
        /// close happens without animation; user settings are then opened through
        /// Globals.Application.
        /// </summary>
        public ICommand ManageUserSettingsCommand => _manageUserSettingsCommand ?? (_manageUserSettingsCommand = new CustomRelayCommand(() =>
        {
            CloseWithAnimation = false;
            Close();
            Globals.Application.OpenUserSettings();
        }));

        private INotification _notification;
        private double _topOffset;

        /// <summary>
        /// Stores the offset and notification that every tick reuses to recompute the position.
        /// Left, Top, Title, Message and BackColor are written to their backing fields directly,
        /// bypassing SetProperty. The images and the hint flag go through their properties.
        /// </summary>
        internal void Initialize(INotification notification, double topOffset)
        {
            _topOffset = topOffset;
            _notification = notification;
            var notifPos = Globals.Application.GetNotificationPosition(_topOffset, notification.NotificationPosition);
            _left = notifPos.Left;
            _top = notifPos.Top;
            _title = notification.Title;
            _message = notification.Message;
            SetImage(notification);
            // An unlisted notification type throws here, so Initialize stops before the timer is
            // created.
            _backColor = GetBackColor(notification);
            if (notification is HintNotification)
            {
                NotificationSettings = ResourcesManager.GetImageSource("Settings.png");
                IsHintNotification = true;
            }
            // Seconds become milliseconds: a 5-second notification gives 5000.
            InitializeTimer(notification.Seconds * 1000);
        }

        /// <summary>
        /// Maps each of the four notification types to a hex colour string. Any other value throws
        /// InvalidEnumArgumentException.
        /// </summary>
        private string GetBackColor(INotification notification)
        {
            switch (notification.Type)
            {
                case Model.Enums.NotificationType.Information:
                    return "#41A5EE";
                case Model.Enums.NotificationType.Warning:
                    return "#EA6D49";
                case Model.Enums.NotificationType.Error:
                    return "#F60019";
                case Model.Enums.NotificationType.Success:
                    return "#33C481";
                default:
                    throw new InvalidEnumArgumentException();
            }
        }

        #endregion

        /// <summary>
        /// The type image is always set. Without a notification image, NotificationIcon is left
        /// unset and NotificationTypeVisibility is collapsed.
        /// </summary>
        private void SetImage(INotification notification)
        {
            NotificationType = NotificationManager.GetImageNotificationTypeSource(notification);
            if (notification.HasImage())
            {
                NotificationIcon = ResourcesManager.GetImageSource(notification.Image);
            }
            else
            {
                NotificationTypeVisibility = Visibility.Collapsed;
            }
        }

        #region Timer Functions

        private Timer _timer;

        private int _timeWithNotification;
        private int _timeSpent;
        public bool CloseWithAnimation = true;

        /// <summary>
        /// Extra milliseconds the timer keeps ticking after expiry. It is static, so all instances
        /// share one value.
        /// </summary>
        public static int TimeClosing = 2000;
        private const int INTERVAL = 200;

        private void InitializeTimer(int timerInt)
        {
            _timeSpent = 0;
            _timeWithNotification = timerInt;
            _timer = new Timer();
            _timer.Tick += timer_Tick;
            _timer.Interval = INTERVAL;
            _timer.Start();
        }

        /// <summary>
        /// Elapsed time grows by INTERVAL only after the checks, so tick n sees (n-1)*200. With
        /// 5000 ms and TimeClosing 2000, the 26th tick (elapsed 5000) first calls Close, and each
        /// later tick calls it again. The 36th tick (elapsed 7000) stops the timer. The position is
        /// refreshed on every tick, including that last one.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {                            
            if (_timeSpent >= _timeWithNotification)
            {
                HasToBeClosed = CloseWithAnimation = true;
                Close();
            }
            if (_timeSpent >= _timeWithNotification + TimeClosing)
            {
                _timer.Stop();
            }
            var notifPos = Globals.Application.GetNotificationPosition(_topOffset, _notification.NotificationPosition);
            Left = notifPos.Left;
            Top = notifPos.Top;
            _timeSpent += INTERVAL;
        }

        /// <summary>
        /// Needs Initialize to have created the timer. Zeroing the elapsed time restarts the full
        /// display duration, and Stop followed by Start restarts the tick interval.
        /// </summary>
        public void RelaunchTimer()
        {                 
            _timeSpent = 0;
            HasToBeClosed = false;
            _timer.Stop();
            _timer.Start();
        }

        #endregion
    }
}
