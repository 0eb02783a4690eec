#region Using directives

using System.Windows.Controls;

#endregion

namespace torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateExecutables
{
	/// <summary>
	/// Content of the package configuration page of the "Create Executables"-Wizard
	/// </summary>
	public partial class CreateExecutablesPackageConfiguration : UserControl
    {
        #region Constructor

        public CreateExecutablesPackageConfiguration()
        {
            this.InitializeComponent();
        }

        #endregion
    }
}
