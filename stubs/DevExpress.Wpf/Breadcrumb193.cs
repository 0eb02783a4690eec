// Stand-in for the DevExpress WPF breadcrumb (DevExpress.Xpf.Controls: BreadcrumbControl and the event args of its
// CustomDisplayText/CustomImage events), on the standard WPF ItemsControl: only what 193's variable selection control uses.
using System;
using System.Windows.Controls;
using System.Windows.Media;

namespace DevExpress.Xpf.Controls
{
    /// <summary>Asks for the text an item of the breadcrumb shows.</summary>
    public class BreadcrumbCustomDisplayTextEventArgs : EventArgs
    {
        public BreadcrumbCustomDisplayTextEventArgs(object item)
        {
            this.Item = item;
        }

        public object Item { get; }

        public string DisplayText { get; set; }

        public bool Handled { get; set; }
    }

    /// <summary>Asks for the image an item of the breadcrumb shows.</summary>
    public class BreadcrumbCustomImageEventArgs : EventArgs
    {
        public BreadcrumbCustomImageEventArgs(object item)
        {
            this.Item = item;
        }

        public object Item { get; }

        public ImageSource Image { get; set; }

        public bool Handled { get; set; }
    }

    /// <summary>The path of items from the root to the selected one.</summary>
    public class BreadcrumbControl : ItemsControl
    {
        public event EventHandler<BreadcrumbCustomDisplayTextEventArgs> CustomDisplayText;

        public event EventHandler<BreadcrumbCustomImageEventArgs> CustomImage;

        public object SelectedItem { get; set; }

        /// <summary>The text shown for an item: the handlers' text, else the item's own.</summary>
        public string GetDisplayText(object item)
        {
            var args = new BreadcrumbCustomDisplayTextEventArgs(item);
            this.CustomDisplayText?.Invoke(this, args);
            return args.Handled ? args.DisplayText : item?.ToString();
        }

        /// <summary>The image shown for an item (null: none).</summary>
        public ImageSource GetImage(object item)
        {
            var args = new BreadcrumbCustomImageEventArgs(item);
            this.CustomImage?.Invoke(this, args);
            return args.Handled ? args.Image : null;
        }
    }
}
