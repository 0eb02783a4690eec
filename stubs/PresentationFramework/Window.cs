// Stands in for WPF's Window of PresentationFramework (.NET Framework; Mono has none): a plain content holder (the base
// of the dialogs the module shows); no window is shown.
namespace System.Windows
{
    public class Window : Controls.ContentControl
    {
    }
}
