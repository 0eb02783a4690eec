// Stands in for DevExpress WPF (DevExpress.Xpf.Core, not served here): DXWindow as a plain WPF Window.
using System.Windows;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.devexpress.com/winfx/2008/xaml/core", "DevExpress.Xpf.Core")]

namespace DevExpress.Xpf.Core
{
    public class DXWindow : Window
    {
        /// <summary>
        /// Whether the title bar shows the window icon.
        /// </summary>
        public bool ShowIcon { get; set; }
    }
}
