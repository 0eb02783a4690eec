/*
 * Code-behind that records the dialog's height once: the first size change after the view has been
 * activated is written into the view model's DialogMinHeight, and later size changes are ignored.
 */
using System.Windows;
using torneTec.SystemDesk.GuiFoundation.Controls.Dialogs;

namespace torneTec.SystemDesk.Components.VEcuManager.Dialogs
{
    public partial class SwitchModuleDefinitionDialogView : BaseView
    {
        /// <summary>
        /// Set by the Activated handler; size changes before activation are ignored.
        /// </summary>
        private bool activated;
        /// <summary>
        /// Becomes true after the first height is stored, so DialogMinHeight is written at most
        /// once.
        /// </summary>
        private bool locked;

        public SwitchModuleDefinitionDialogView()
        {
            InitializeComponent();
        }

        private void BaseView_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // Example: the view is activated and then laid out at 320 high, so DialogMinHeight
            // becomes 320 and this replaces the 200 set by the view model's constructor.
            if (activated && !locked)
            {
                ((SwitchModuleDefinitionDialogViewModel) DataContext).DialogMinHeight = e.NewSize.Height;
                locked = true;
            }
        }

        private void BaseView_Activated(object sender, System.EventArgs e)
        {
            activated = true;
        }
    }
}
