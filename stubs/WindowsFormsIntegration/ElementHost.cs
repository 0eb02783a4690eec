// Stand-in for WindowsFormsIntegration's ElementHost at run time under Mono: the WinForms control that hosts a WPF element.
namespace System.Windows.Forms.Integration
{
    public class ElementHost : Control
    {
    }
}
