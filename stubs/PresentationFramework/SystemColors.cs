// Stands in for WPF's system colours of PresentationFramework (.NET Framework; Mono has none): the default Windows theme's
// values, as no system theme is read here.
using System.Windows.Media;

namespace System.Windows
{
    public static class SystemColors
    {
        public static Color WindowTextColor => Colors.Black;
    }
}
