/*
 * Wraps a data-model application process as an import candidate. The constructor fixes three
 * values once: whether to import it, defaulting to the process's IsSupported flag; whether it
 * updates an existing process, meaning the executable application already holds a process with
 * exactly the same name; and its XCP TCP port. Name and Type are read live from DataModelEntity,
 * so replacing that entity changes them but not the values computed at construction. IsValid is
 * true in every case.
 */
namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Import
{
    using System.Linq;

    using torneTec.Veos.Components.PlayerApplicationController.Application;
    using torneTec.Veos.Components.PlayerApplicationController.Import;
    using torneTec.Veos.Components.PlayerApplicationController.Interfaces;
    using torneTec.Veos.Libraries.DataModel;

    using IApplicationProcess = torneTec.Veos.Libraries.DataModel.IApplicationProcess;
    using IExecutableApplication = torneTec.Veos.Components.PlayerApplicationController.Application.IExecutableApplication;

    public class ImportApplicationProcess : IImportApplicationProcess, ITypedDataObject<IApplicationProcess>
    {
        public ImportApplicationProcess(IExecutableApplication executableApplication, IApplicationProcess vpu)
        {
            this.DataModelEntity = vpu;
            this.Import = vpu.IsSupported;
            // The name comparison uses string ==, which is ordinal and case-sensitive, so "Ctrl"
            // and "ctrl" count as different processes.
            this.IsUpdate = executableApplication.ApplicationProcesses.Any(
                process => process.Name == vpu.Name);

            // The port is null when there is no experiment configuration or no XCP service is
            // configured.
            this.XcpPort = vpu.ExperimentConfiguration != null && vpu.ExperimentConfiguration.XcpService.HasValue
                ? vpu.ExperimentConfiguration.XcpService.Value.TcpPort
                : (ushort?)null;
        }

        public IApplicationProcess DataModelEntity { get; set; }

        public string Name => this.DataModelEntity.Name;

        public ApplicationProcessType Type
        {
            get
            {
                return Helper.GetApplicationProcessType(this.DataModelEntity);
            }
        }

        public bool Import { get; set; }

        public bool IsUpdate { get; private set; }

        public bool IsValid
        {
            get
            {
                return true;
            }
        }

        public ushort? XcpPort { get; private set; }
    }
}
