// Stands in for DevExpress WPF (DevExpress.Xpf.Core.ThemedWindow, not served here): a plain WPF Window.
using System.Windows;

namespace DevExpress.Xpf.Core
{
    public class ThemedWindow : Window
    {
    }
}
