using System.Windows;

namespace torneTec.SystemDesk.GuiFoundation.Controls.Dialogs
{
    /// <summary>The window of a SystemDesk dialog; the view of a property dialog derives from it.</summary>
    public class BaseView : Window
    {
    }
}

namespace torneTec.SystemDesk.GuiFoundation.Controls.Dialogs
{
    /// <summary>The content host of a dialog window (BaseView): the dialog manager puts the view model's content in it.</summary>
    public class BaseViewControl : System.Windows.Controls.ContentControl
    {
    }
}
