using System.Windows;

namespace torneTec.SystemDesk.GuiFoundation.Controls.Dialogs
{
    /// <summary>The window of a SystemDesk dialog; the view of a property dialog derives from it.</summary>
    public class BaseView : Window
    {
    }
}
