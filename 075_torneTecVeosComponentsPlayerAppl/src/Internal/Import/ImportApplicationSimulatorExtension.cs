/*
 * Wraps a data-model simulator extension as an import candidate. It is always marked for import
 * initially and always reported as valid. IsUpdate is decided once at construction: it is true
 * when the executable application already lists an application process with exactly the
 * extension's name. Name is read live from DataModelEntity.
 */
namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Import
{
    using System.Linq;

    using torneTec.Veos.Components.PlayerApplicationController.Application;
    using torneTec.Veos.Components.PlayerApplicationController.Import;
    using torneTec.Veos.Components.PlayerApplicationController.Interfaces;
    using torneTec.Veos.Libraries.DataModel;

    using ISimulatorExtension = torneTec.Veos.Libraries.DataModel.ISimulatorExtension;
    using IExecutableApplication = torneTec.Veos.Components.PlayerApplicationController.Application.IExecutableApplication;

    public class ImportApplicationSimulatorExtension : IImportApplicationSimulatorExtension, ITypedDataObject<ISimulatorExtension>
    {
        public ImportApplicationSimulatorExtension(IExecutableApplication executableApplication, ISimulatorExtension simulatorExtension)
        {
            this.DataModelEntity = simulatorExtension;
            this.Import = true;
            // Existing entries are matched against ApplicationProcesses by case-sensitive name
            // equality.
            this.IsUpdate = executableApplication.ApplicationProcesses.Any(
                process => process.Name == simulatorExtension.Name);
        }

        public ISimulatorExtension DataModelEntity { get; set; }

        public string Name => this.DataModelEntity.Name;

        public bool Import { get; set; }

        public bool IsUpdate { get; private set; }

        public bool IsValid
        {
            get
            {
                return true;
            }
        }
    }
}
