using torneTec.SystemDesk.Components.PreferenceManager.EcuConfigurationPreferences;
using torneTec.SystemDesk.Components.VEcuManager.Commands;
using torneTec.SystemDesk.Components.VEcuManager.Navigation;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;

namespace torneTec.SystemDesk.Components.VEcuManager
{
    /// <summary>
    /// Internal extension of the manager that exposes the view models, the commands and the
    /// creation helpers used within this component.
    /// </summary>
    internal interface IVEcuManagerPart : IVEcuManager
    {
        /// <summary>
        /// Gets or sets the view model of the manager.
        /// </summary>
        ManagerViewModel ViewModel { get; set; }

        /// <summary>
        /// Gets the tree view model of the VEcu Manager.
        /// </summary>
        VEcuViewModel TreeViewModel { get; }

        /// <summary>
        /// Gets the NewVEcuCommand.
        /// </summary>
        NewVEcuCommand NewVEcuCommand { get; }

        /// <summary>
        /// Gets the SynchronizeVEcuCommand.
        /// </summary>
        SynchronizeVEcuCommand SynchronizeVEcuCommand { get; }

        /// <summary>
        /// Gets the AutoConfigureAndGenerateCommand.
        /// </summary>
        AutoConfigureAndGenerateCommand AutoConfigureAndGenerateCommand { get; }

        /// <summary>
        /// Gets the ExportVEcuImplementationCommand.
        /// </summary>
        ExportVEcuImplementationCommand ExportVEcuImplementationCommand { get; }

        /// <summary>
        /// Gets the ExportFmuCommand.
        /// </summary>
        ExportFmuCommand ExportFmuCommand { get; }

        /// <summary>
        /// Gets the ExportModuleContractsCommand.
        /// </summary>
        ExportModuleContractsCommand ExportModuleContractsCommand { get; }

        /// <summary>
        /// Gets the BuildVEcuCommand.
        /// </summary>
        BuildVEcuCommand BuildVEcuCommand { get; }

        /// <summary>
        /// Gets the NewPackageCommand.
        /// </summary>
        NewPackageCommand NewPackageCommand { get; }

        /// <summary>
        /// Gets the NewPackageFromFolderCommand.
        /// </summary>
        NewPackageFromFolderCommand NewPackageFromFolderCommand { get; }

        /// <summary>
        /// Gets the NewPackageFromCatalogCommand.
        /// </summary>
        NewPackageFromCatalogCommand NewPackageFromCatalogCommand { get; }

        /// <summary>
        /// Gets the NewPackageFromPkcCommand.
        /// </summary>
        NewPackageFromPkcCommand NewPackageFromPkcCommand { get; }

        /// <summary>
        /// Gets the AddFilesCommand.
        /// </summary>
        AddFilesCommand AddFilesCommand { get; }

        /// <summary>
        /// Gets the NewModuleConfigurationsCommand.
        /// </summary>
        NewModuleConfigurationsCommand NewModuleConfigurationsCommand { get; }

        /// <summary>
        /// Gets the ImportModuleConfigurationCommand.
        /// </summary>
        ImportModuleConfigurationCommand ImportModuleConfigurationCommand { get; }

        /// <summary>
        /// Gets the ReimportAllModuleConfigurationsCommand.
        /// </summary>
        ReimportAllModuleConfigurationsCommand ReimportAllModuleConfigurationsCommand { get; }

        /// <summary>
        /// Gets the AddA2LFilesCommand.
        /// </summary>
        AddA2LFilesCommand AddA2LFilesCommand { get; }

        /// <summary>
        /// Gets the ExportAllA2LCommand.
        /// </summary>
        ExportAllA2LCommand ExportAllA2LCommand { get; }

        /// <summary>
        /// Creates and configures a new classic Virtual ECU using the specified <see cref="EcuDefaultConfiguration" />.
        /// </summary>
        IClassicVEcu CreatePreconfiguredClassicVEcu(
            IProject project,
            EcuDefaultConfiguration configuration);

        /// <summary>
        /// Creates a new software description package to store the software description in the <paramref name="vecu" />.
        /// </summary>
        IPackage CreateSoftwareDescriptionXmlPackage(IClassicVEcu vecu);

        /// <summary>
        /// Returns whether the navigation element could be located in the manager.
        /// </summary>
        bool LocateForNavigation(NavigationElement nav);
    }
}
