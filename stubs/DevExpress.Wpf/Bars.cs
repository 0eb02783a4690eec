// Stands in for DevExpress WPF bars (DevExpress.Xpf.Bars, not served here): tool bars and bar items as plain WPF elements.
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.devexpress.com/winfx/2008/xaml/bars", "DevExpress.Xpf.Bars")]

namespace DevExpress.Xpf.Bars
{
    /// <summary>A command item of a bar or menu.</summary>
    public partial class BarItem : FrameworkContentElement
    {
        public object Content { get; set; }

        public ICommand Command { get; set; }
    }

    public partial class BarButtonItem : BarItem
    {
    }

    /// <summary>A tool bar: a WPF ToolBar showing one button per item.</summary>
    [ContentProperty(nameof(Items))]
    public partial class ToolBarControl : ToolBar
    {
        public ToolBarControl()
        {
            this.Items = new ObservableCollection<BarItem>();
            ((ObservableCollection<BarItem>)this.Items).CollectionChanged += (s, e) =>
            {
                foreach (BarItem item in e.NewItems ?? new BarItem[0])
                {
                    base.Items.Add(new Button { Content = item.Content, Command = item.Command });
                }
            };
        }

        public new Collection<BarItem> Items { get; }
    }

    /// <summary>A change of a shown menu.</summary>
    public abstract partial class BarManagerControllerActionBase
    {
    }

    /// <summary>Removes the item with the given name from a menu.</summary>
    public partial class RemoveBarItemAndLinkAction : BarManagerControllerActionBase
    {
        public string ItemName { get; set; }
    }
}
