#region Using directives

using torneTec.SystemDesk.GuiFoundation.Controls.Dialogs;
// ReSharper disable once RedundantUsingDirective
using torneTec.SystemDesk.GuiFoundation.Controls.Wizard;

#endregion

namespace torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateExecutables
{
    /// <summary>
    ///     View of the "Create Executables"-Wizard in SystemConfigurator.
    /// </summary>
    public partial class CreateExecutablesView : BaseView
    {
        #region Constructor

        public CreateExecutablesView()
        {
            this.InitializeComponent();
        }

        #endregion
    }
}
