/*
 * Wraps a data-model target machine as an import candidate. It is selected for import only if the
 * machine reports IsSupported. IsUpdate is computed once: it is true when the executable
 * application already has an application process with exactly the machine's name. Name follows
 * DataModelEntity live, while Import and IsUpdate keep their constructor values until changed.
 */
namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Import
{
    using System.Linq;

    using torneTec.Veos.Components.PlayerApplicationController.Application;
    using torneTec.Veos.Components.PlayerApplicationController.Import;
    using torneTec.Veos.Components.PlayerApplicationController.Interfaces;
    using torneTec.Veos.Libraries.DataModel;

    using ITargetMachine = torneTec.Veos.Libraries.DataModel.ITargetMachine;
    using IExecutableApplication = torneTec.Veos.Components.PlayerApplicationController.Application.IExecutableApplication;

    public class ImportApplicationTargetMachine : IImportApplicationTargetMachine, ITypedDataObject<ITargetMachine>
    {
        public ImportApplicationTargetMachine(IExecutableApplication executableApplication, ITargetMachine targetMachine)
        {
            this.DataModelEntity = targetMachine;
            this.Import = targetMachine.IsSupported;
            // The match compares the machine's name with application process names using
            // case-sensitive equality.
            this.IsUpdate = executableApplication.ApplicationProcesses.Any(
               process => process.Name == targetMachine.Name);
        }

        public ITargetMachine DataModelEntity { get; set; }

        public string Name => this.DataModelEntity.Name;

        public bool Import { get; set; }

        public bool IsUpdate { get; private set; }

        public bool IsValid
        {
            get
            {
                // Always true for target machines, whatever their contents.
                return true;
            }
        }
    }
}
