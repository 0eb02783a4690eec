// Stands in for DevExpress.Xpf.Core.ApplicationThemeHelper (DevExpress WPF, not served here): the name of the application's theme.
namespace DevExpress.Xpf.Core
{
    public static class ApplicationThemeHelper
    {
        /// <summary>The theme all DevExpress controls of the application use; the stand-in only keeps the name.</summary>
        public static string ApplicationThemeName { get; set; }
    }
}
