/*
 * Builds a fixed list of eight image view models once in the constructor and tracks which one is
 * selected, raising a change notification when the selection changes so bound views refresh.
 */
using System.Collections.ObjectModel;
using Telerik.Windows.Controls;

namespace Support.ViewModels
{
    public class MainImageViewModel : ViewModelBase
    {
        /// <summary>
        /// Readonly, and Images hands out this same instance, so callers change the list through
        /// the collection, which raises its own change events.
        /// </summary>
        private readonly ObservableCollection<ImageViewModel> images;
        private ImageViewModel selectedItem;

        public MainImageViewModel()
        {
            this.images = new ObservableCollection<ImageViewModel>();
            this.images.Add(new ImageViewModel("Chrysanthemum"));
            this.images.Add(new ImageViewModel("Desert"));
            this.images.Add(new ImageViewModel("Hydrangeas"));
            this.images.Add(new ImageViewModel("Jellyfish"));
            this.images.Add(new ImageViewModel("Koala"));
            this.images.Add(new ImageViewModel("Lighthouse"));
            this.images.Add(new ImageViewModel("Penguins"));
            this.images.Add(new ImageViewModel("Tulips"));
        }

        public ObservableCollection<ImageViewModel> Images
        {
            get { return this.images; }
        }

        public ImageViewModel SelectedItem
        {
            get
            {
                return this.selectedItem;
            }
            set
            {
                // Null is accepted as "no selection"; assigning the current item again raises no
                // notification.
                if (this.selectedItem != value)
                {
                    this.selectedItem = value;
                    this.OnPropertyChanged("SelectedItem");
                }
            }
        }
    }
}
