/*
 * Holds an image name fixed at construction and read through Name; its own code has no setter and
 * raises no PropertyChanged.
 */
using Telerik.Windows.Controls;

namespace Support.ViewModels
{
    public class ImageViewModel : ViewModelBase
    {
        private readonly string name;

        public ImageViewModel(string name)
        {
            this.name = name;
        }

        public string Name
        {
            get { return this.name; }
        }
    }
}
