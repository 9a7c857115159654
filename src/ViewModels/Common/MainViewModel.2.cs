using System;
using System.Linq.Expressions;
using System.Windows.Input;
using System.Windows.Media;
using GalaSoft.MvvmLight;
using PelvaVik.Model.Helpers;
using PelvaVik.Model.Interfaces;
using PelvaVik.Model.Resources;
using PelvaVik.Views.Helpers;

namespace PelvaVik.ViewModels.Common
{
    /// <summary>
    /// Base screen model. It provides shared toolbar images, the Close action, change notification
    /// and the cancel command.
    /// </summary>
    public class MainViewModel : ViewModelBase, ICancelCommand
    {
        public ImageSource AddImage => ResourcesManager.GetImageSource("Add.png");
        public ImageSource EditImage => ResourcesManager.GetImageSource("Edit.png");
        public ImageSource SaveImage => ResourcesManager.GetImageSource("Save.png");
        public ImageSource RefreshImage => ResourcesManager.GetImageSource("Refresh.png");
        public ImageSource DeleteImage => ResourcesManager.GetImageSource("Delete.png");
        public ImageSource CloseImage => ResourcesManager.GetImageSource("Close.png");
        public ImageSource FolderImage => ResourcesManager.GetImageSource("Folder.png");
        public ImageSource HelpImage => ResourcesManager.GetImageSource("user_guide_help_20x20.png");
        public ImageSource PowerUserLogoImage => ResourcesManager.GetImageSource("Power_User_Logo.png");

        /// <summary>
        /// Must be assigned before any command runs. If unset it is null and calling it throws.
        /// </summary>
        public Action Close { get; set; }

        public void RaisePropertyChangedMvvmLight(string propertyName)
        {
            RaisePropertyChanged(propertyName);
        }

        /// <summary>
        /// Compares by reference as object, so boxed value types and equal strings held in separate
        /// instances still raise the event.
        /// </summary>
        public void RaisePropertyChanged(string propertyName, object oldValue, object newValue)
        {
            if (oldValue != newValue)
            {
                RaisePropertyChanged(propertyName);
            }
        }

        /// <summary>
        /// Returns true only when the value differs by Equals. An exception from a change handler
        /// is logged and returns false, even though the field has already been assigned.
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
            catch (Exception e)
            {
                LogHelper.Error(e);
                return false;
            }

        }

        /// <summary>
        /// Resolves the name from the expression tree on every call.
        /// </summary>
        protected bool SetProperty<TProperty>(Expression<Func<TProperty>> property, ref TProperty fieldRef, TProperty newValue)
        {
            var propertyName = PropertyHelper.GetPropertyName(property);
            return SetProperty(propertyName, ref fieldRef, newValue);
        }

        #region ICancelCommand

        private CustomRelayCommand _cancelCommand;
        /// <summary>
        /// DoCancel runs before Close, so overrides can stop work while the window still exists.
        /// </summary>
        public ICommand CancelCommand => _cancelCommand ?? (_cancelCommand = new CustomRelayCommand(() =>
        {
            LogHelper.Information("Cancel pressed");
            DoCancel();
            Close();
        }));

        protected virtual void DoCancel() { }

        #endregion
    }
}
