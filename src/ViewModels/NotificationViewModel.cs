/*
 * View model for a transient notification that positions itself, counts down and closes.
 * Initialize copies the notification's text, colour and images and starts a Windows Forms timer.
 * Each 200 ms tick re-reads the position from IPuApplication and adds 200 ms to the elapsed count.
 * Once the elapsed time reaches the notification's lifetime, the tick sets HasToBeClosed and
 * invokes Close. The timer keeps running for another TimeClosing milliseconds before it stops.
 * RelaunchTimer restarts the countdown, and ManageUserSettingsCommand closes without animation and
 * opens the user settings.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Threading;
using PelvaVik.Model.Enums;
using PelvaVik.Model.Helpers;
using PelvaVik.Model.Interfaces;
using PelvaVik.Model.Notifications;
using PelvaVik.ViewModels.Common;
using PelvaVik.Views;
using PelvaVik.Views.Helpers;
using PelvaVik.Model.Resources;
using PelvaVik.Properties;
using Timer = System.Windows.Forms.Timer;

namespace PelvaVik.ViewModels
{
    internal class NotificationViewModel : MainViewModel, INotificationViewModel
    {
        /// <summary>
        /// Tick period in milliseconds, and also the step added to _timeSpent, so elapsed time is
        /// counted in ticks rather than measured.
        /// </summary>
        private const int INTERVAL = 200;
        private readonly IPuApplication _applicationWindowState;
        private string _backColor = string.Empty;
        /// <summary>
        /// Cleared by the settings command and set back to true by the timeout tick.
        /// </summary>
        public bool CloseWithAnimation = true;

        private double _left;

        private CustomRelayCommand _manageUserSettingsCommand;
        private string _message;
        private INotification _notification;
        private ImageSource _notificationIcon;

        private ImageSource _notificationSettings;
        private ImageSource _notificationType;
        private Visibility _notificationTypeVisibility;
        /// <summary>
        /// Elapsed milliseconds, advanced in INTERVAL steps; _timeWithNotification below is the
        /// lifetime in milliseconds.
        /// </summary>
        private int _timeSpent;
        private int _timeWithNotification;

        // Timer is used in order to close the notificationWindow
        private Timer _timer;
        private bool _isHintNotification;
        private string _title;
        private double _top;
        private double _topOffset;

        // Default timer time to close the notification
        public static int TimeClosing = 2000;
        /// <summary>
        /// Set once the lifetime has elapsed and cleared by RelaunchTimer.
        /// </summary>
        public bool HasToBeClosed;

        public NotificationViewModel(IPuApplication applicationWindowState)
        {
            _applicationWindowState = applicationWindowState;
        }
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

        public string BackColor
        {
            get => _backColor;
            set { SetProperty(nameof(BackColor), ref _backColor, value); }
        }

        public string Title
        {
            get => _title;
            set { SetProperty(nameof(Title), ref _title, value); }
        }

        public string Message
        {
            get => _message;
            set { SetProperty(nameof(Message), ref _message, value); }
        }

        public ImageSource NotificationType
        {
            get => _notificationType;
            set { SetProperty(nameof(NotificationType), ref _notificationType, value); }
        }

        public Visibility NotificationTypeVisibility
        {
            get => _notificationTypeVisibility;
            set { SetProperty(nameof(NotificationTypeVisibility), ref _notificationTypeVisibility, value); }
        }

        public ImageSource NotificationIcon
        {
            get => _notificationIcon;
            set { SetProperty(nameof(NotificationIcon), ref _notificationIcon, value); }
        }

        public ImageSource NotificationSettings
        {
            get => _notificationSettings;
            set { SetProperty(nameof(NotificationSettings), ref _notificationSettings, value); }
        }

        public bool IsHintNotification
        {
            get => _isHintNotification;
            set { SetProperty(nameof(IsHintNotification), ref _isHintNotification, value); }
        }

        public ICommand ManageUserSettingsCommand => _manageUserSettingsCommand ?? (
                                                          _manageUserSettingsCommand = new CustomRelayCommand(() =>
                                                          {
                                                              // Cleared before Close is invoked, so this close
                                                              // happens without animation; the settings open only
                                                              // after this window has been asked to close.
                                                              CloseWithAnimation = false;
                                                              Close.Invoke();
                                                              _applicationWindowState.OpenUserSettings();
                                                          }));

        /// <summary>
        /// Call this once, before RelaunchTimer, because it creates the timer. topOffset is kept
        /// and passed to every position lookup, both here and on each tick.
        /// </summary>
        internal void Initialize(INotification notification, double topOffset)
        {
            _topOffset = topOffset;
            _notification = notification;

            var position = _applicationWindowState.GetNotificationPosition(_topOffset, notification.NotificationPosition);
            // These lines write the backing fields directly, so no PropertyChanged is raised for
            // position, title, message or back colour. The image properties set in SetImage go
            // through their setters.
            _left = position.Left;
            _top = position.Top;

            _title = notification.Title;
            _message = notification.Message;

            SetImage(notification);
            _backColor = GetBackColor(notification);

            // Only hint notifications get the settings image and the flag; for other notifications
            // these stay null and false.
            if (notification is HintNotification hintNotification)
            {
                NotificationSettings = ResourcesManager.GetImageSource("settings_40x41.png");
                IsHintNotification = true;
            }

            // Seconds are converted to milliseconds, so a 5 s notification gets a 5000 ms
            // lifetime.
            InitializeTimer(notification.Seconds * 1000);
        }

        private string GetBackColor(INotification notification)
        {
            // Maps each of the four types to a colour string. Any other value throws
            // InvalidEnumArgumentException, which aborts Initialize before the timer is started.
            switch (notification.Type)
            {
                case PelvaVik.Model.Enums.NotificationType.Information:
                    return "#41A5EE";
                case PelvaVik.Model.Enums.NotificationType.Warning:
                    return "#EA6D49";
                case PelvaVik.Model.Enums.NotificationType.Error:
                    return "#F60019";
                case PelvaVik.Model.Enums.NotificationType.Success:
                    return "#33C481";
                default:
                    throw new InvalidEnumArgumentException();
            }
        }

        private void SetImage(INotification notification)
        {
            NotificationType = NotificationManager.GetImageNotificationTypeSource(notification);

            // With an image, it is loaded as NotificationIcon. Without one, only
            // NotificationTypeVisibility is collapsed and NotificationIcon stays null.
            if (notification.HasImage())
            {
                NotificationIcon =
                    ResourcesManager.GetImageSource(notification.Image);
            }
            else
            {
                NotificationTypeVisibility = Visibility.Collapsed;
            }
        }

        private void InitializeTimer(int timerInt)
        {
            // Resets the elapsed count and lifetime, then creates a fresh timer on each call.
            _timeSpent = 0;
            _timeWithNotification = timerInt;
            _timer = new Timer();
            _timer.Tick += timer_Tick;
            _timer.Interval = INTERVAL;
            _timer.Start();
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            // Once the lifetime is reached, this block runs on every tick until the timer stops,
            // so Close is invoked repeatedly. With a 5000 ms lifetime and TimeClosing at 2000, it
            // fires at 5000, 5200 and so on up to 7000, eleven times in all.
            if (_timeSpent >= _timeWithNotification)
            {
                HasToBeClosed = CloseWithAnimation = true;

                try
                {
                    // A failing or null Close is logged instead of propagated, so the tick still
                    // goes on to update the position.
                    Close.Invoke();
                }
                catch (Exception ex)
                {
                    LogHelper.Error(ex);
                }
            }

            // Stops at the lifetime plus TimeClosing; the position update below still runs on that
            // last tick.
            if (_timeSpent >= _timeWithNotification + TimeClosing)
            {
                _timer.Stop();
            }

            // Recomputed every tick so any position change reported by IPuApplication is applied;
            // the setters raise PropertyChanged only when a coordinate differs.
            var position = _applicationWindowState.GetNotificationPosition(_topOffset, _notification.NotificationPosition);
            Left = position.Left;
            Top = position.Top;
            _timeSpent += INTERVAL;
        }

        /// <summary>
        /// Restarts the countdown from zero and clears HasToBeClosed; it needs the timer created by
        /// Initialize. Stopping and starting restarts the current interval. CloseWithAnimation is
        /// left as it is.
        /// </summary>
        public void RelaunchTimer()
        {
            _timeSpent = 0;
            HasToBeClosed = false;
            _timer.Stop();
            _timer.Start();
        }
    }
}
