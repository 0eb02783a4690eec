// Stands in for WPF's Window of PresentationFramework (.NET Framework; Mono has none): a plain content holder with its
// title; no window is shown.
namespace System.Windows
{
    public class Window : Controls.ContentControl
    {
        public string Title { get; set; } = string.Empty;
    }
}
