using System.Windows;
using System.Windows.Controls;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreatePackagePath
{
    /// <summary>
    ///     Interaction logic for <see cref="CreatePackagePathControl" />.
    /// </summary>
    public partial class CreatePackagePathControl
    {
        /// <summary>
        ///   Initializes a new instance of the <see cref="CreatePackagePathControl"/> class.
        /// </summary>
        public CreatePackagePathControl()
        {
            // Make sure the components are declared
            InitializeComponent();
        }
    }
}
