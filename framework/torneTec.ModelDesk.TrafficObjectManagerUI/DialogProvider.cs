using torneTec.ModelDesk.TrafficObjectManagerUI.ManagementDialog;

namespace torneTec.ModelDesk.TrafficObjectManagerUI
{
    /// <summary>Opens the management dialog (modeless, as a tool window of the frame).</summary>
    public static class DialogProvider
    {
        /// <summary>Shows the dialog with the item selected (null: none); a dialog that is open already is replaced.</summary>
        public static void Show(VMItem item)
        {
            foreach (System.Windows.Forms.Form open in System.Windows.Forms.Application.OpenForms)
            {
                if (open is ManagementDialogForm)
                {
                    open.Close();
                    break;
                }
            }
            new ManagementDialogForm(item).Show();
        }
    }
}
