#region Using directives

using torneTec.SystemDesk.GuiFoundation.Controls.Dialogs;
// ReSharper disable once RedundantUsingDirective
using torneTec.SystemDesk.GuiFoundation.Controls.Wizard;

#endregion

namespace torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreatePackagePath
{
    /// <summary>
    ///     Dialog to select an AUTOSAR package in the SystemConfigurator.
    /// </summary>
    public partial class CreatePackagePathView : BaseView
    {
        #region Constructor

        /// <summary>
        /// Code-behind only; the layout and bindings live in the XAML.
        /// </summary>
        public CreatePackagePathView()
        {
            this.InitializeComponent();
        }

        #endregion
    }
}
