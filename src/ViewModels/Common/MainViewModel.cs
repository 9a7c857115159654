/*
 * Base view model for windows: it caches image resources on first access, wraps MVVM Light change
 * notification in an equality-checked setter, and provides a cancel command. Derived classes store
 * property values through SetProperty, which raises PropertyChanged only when the value differs by
 * Equals. The cancel command runs the overridable DoCancel hook and then invokes the Close
 * delegate, which must be assigned for the window to actually close.
 */
using System;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Input;
using System.Windows.Media;
using GalaSoft.MvvmLight;
using PelvaVik.Model.Helpers;
using PelvaVik.Model.Interfaces;
using PelvaVik.Views.Helpers;
using PelvaVik.Model.Resources;
using ICommand = System.Windows.Input.ICommand;

namespace PelvaVik.ViewModels.Common
{
    public partial class MainViewModel : ViewModelBase, ICancelCommand
    {
        /// <summary>
        /// Each field starts null; its getter below loads the resource on the first read and
        /// returns the same instance on every later read.
        /// </summary>
        private ImageSource _addImage;
        private ImageSource _closeImage;
        private ImageSource _deleteImage;
        private ImageSource _editImage;
        private ImageSource _folderImage;
        private ImageSource _helpImage;
        private ImageSource _powerUserLogoImage;
        private ImageSource _refreshImage;
        private ImageSource _saveImage;

        public ImageSource AddImage
        {
            get => _addImage ?? (_addImage = ResourcesManager.GetImageSource("add_60x60.png"));
        }

        public ImageSource EditImage
        {
            get => _editImage ?? (_editImage = ResourcesManager.GetImageSource("edit_16x16.png"));
        }

        public ImageSource SaveImage
        {
            get => _saveImage ?? (_saveImage = ResourcesManager.GetImageSource("save_40x40.png"));
        }

        public ImageSource RefreshImage
        {
            get => _refreshImage ?? (_refreshImage = ResourcesManager.GetImageSource("refresh_39x41.png"));
        }

        public ImageSource DeleteImage
        {
            get => _deleteImage ?? (_deleteImage = ResourcesManager.GetImageSource("delete_40x41.png"));
        }

        public ImageSource CloseImage
        {
            get => _closeImage ?? (_closeImage = ResourcesManager.GetImageSource("close_18x19.png"));
        }

        public ImageSource FolderImage
        {
            get => _folderImage ?? (_folderImage = ResourcesManager.GetImageSource("folder_134x110.png"));
        }

        public ImageSource HelpImage
        {
            get => _helpImage ?? (_helpImage = ResourcesManager.GetImageSource("user_guide_help_20x20.png"));
        }

        public ImageSource PowerUserLogoImage
        {
            get => _powerUserLogoImage ?? (_powerUserLogoImage = ResourcesManager.GetImageSource("power_user_logo_58x58.png"));
        }

        /// <summary>
        /// Every closing path in the derived view models goes through this delegate; CancelCommand
        /// skips it when it is null.
        /// </summary>
        public Action Close { get; set; }
        /// <summary>
        /// Raises PropertyChanged for the named property without comparing any values.
        /// </summary>
        public void RaisePropertyChangedMvvmLight(string propertyName)
        {
            base.RaisePropertyChanged(propertyName);
        }

        public void RaisePropertyChanged(string propertyName, object oldValue, object newValue)
        {
            // This compares object references, and value types arrive boxed separately, so for
            // them the check always passes; SetProperty has already filtered out equal values with
            // Equals.
            if (oldValue != newValue)
            {
                base.RaisePropertyChanged(propertyName);
            }
        }

        /// <summary>
        /// Returns true only when the field was changed and notified. Equality uses object.Equals,
        /// so replacing "a" with an equal string "a" raises nothing and returns false. An exception
        /// thrown while notifying, such as one from a PropertyChanged handler, is logged and
        /// reported as false, yet the field already holds the new value at that point.
        /// </summary>
        protected bool SetProperty<TProperty>(string propertyName, ref TProperty fieldRef, TProperty newValue)
        {
            try
            {
                if (Equals(fieldRef, newValue))
                {
                    return false;
                }

                var oldValue = fieldRef;
                fieldRef = newValue;
                RaisePropertyChanged(propertyName, oldValue, newValue);
                return true;
            }
            catch (Exception exception)
            {
                LogHelper.Error(exception);
                return false;
            }
        }

        #region ICancelCommand

        /// <summary>
        /// Created on the first read of CancelCommand and reused afterwards.
        /// </summary>
        private CustomRelayCommand _cancelCommand;

        public ICommand CancelCommand
        {
            get
            {
                return _cancelCommand
                       ?? (_cancelCommand = new CustomRelayCommand(
                           () =>
                           {
                               LogHelper.Information("Cancel pressed");
                               // DoCancel runs before Close, so the hook still executes while the
                               // window is open; StickyNotificationViewModel uses it to stop its
                               // timer.
                               DoCancel();
                               Close?.Invoke();
                           }));
            }
        }

        /// <summary>
        /// Empty by default; override to add work to cancellation.
        /// </summary>
        protected virtual void DoCancel()
        {

        }
        #endregion
    }
}
