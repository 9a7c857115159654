/*
 * Wraps a PuCategory model for binding, forwarding Id, Name and IsChecked to it while keeping
 * favorite state itself. Setting IsFavorite raises change notifications for it and for
 * FavoriteImage, then invokes a callback registered through Initialize. Both images are resolved
 * through ResourcesManager from file names.
 */
using System;
using System.Windows.Media;
using PelvaVik.Model;
using PelvaVik.Model.Interfaces;
using PelvaVik.Model.Resources;
using PelvaVik.Properties;

namespace PelvaVik.ViewModels.Common
{
    public class PuCategoryViewModel : MainViewModel, IPuCategory
    {
        public static readonly PuCategoryViewModel AllCategory = new PuCategoryViewModel("ALL_CATEGORY_ID",
            Translations.ALL, false);

        /// <summary>
        /// Null until Initialize runs, so the IsFavorite assignment in the constructor notifies no
        /// callback.
        /// </summary>
        private EventHandler<PuCategoryViewModel> _isFavoriteChecked;

        private readonly PuCategory _puCategory;

        private bool _isFavorite;

        /// <summary>
        /// The name doubles as the id, so two categories built this way from the same name share an
        /// id.
        /// </summary>
        public PuCategoryViewModel(string categoryName) : this(categoryName, categoryName, false)
        {
        }

        public PuCategoryViewModel(string categoryId, string categoryName, bool isFavorite)
        {
            _puCategory = new PuCategory(categoryId, categoryName);
            IsFavorite = isFavorite;
        }

        public PuCategoryViewModel(string categoryId, string categoryName, bool isFavorite, string imagePath) :
            this(categoryId, categoryName, isFavorite)
        {
            ImagePath = imagePath;
        }

        protected void Initialize(EventHandler<PuCategoryViewModel> isFavoriteChecked)
        {
            _isFavoriteChecked = isFavoriteChecked;
        }

        public string Id => _puCategory.Id;

        public string Name
        {
            get => _puCategory.Name;
            set => _puCategory.Name = value;
        }

        public bool IsFavorite
        {
            get => _isFavorite;
            set
            {
                SetProperty(nameof(IsFavorite), ref _isFavorite, value);
                RaisePropertyChangedMvvmLight(nameof(FavoriteImage));
                // Runs on every assignment, whatever SetProperty did, passing a null sender and
                // this category as the argument.
                _isFavoriteChecked?.Invoke(null, this);
            }
        }

        public string ImagePath { get; set; }

        public ImageSource Image => ResourcesManager.GetImageSource(ImagePath);

        public ImageSource FavoriteImage =>
            ResourcesManager.GetImageSource(IsFavorite ? "favorites_full_42x40.png" : "favorites_empty_45x42.png");

        public bool IsChecked
        {
            get => _puCategory.IsChecked;
            set => _puCategory.IsChecked = value;
        }
    }
}
