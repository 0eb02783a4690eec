using torneTec.Veos.Components.Foundation;
using torneTec.Veos.Components.Foundation.Contracts;
using torneTec.Veos.Components.Foundation.DependencyDeclaration.Attributes;
using Newtonsoft.Json.Schema;
using torneTec.Veos.Components.ApplicationCoreServices;

namespace torneTec.Veos.Components
{
    /// <summary>
    /// Represents a(n) torneTec.Veos.Components.Foundation.ComponentBase.
    /// </summary>
    public sealed class SimulatorExtensionImportComponent : ComponentBase
    {

        /// <summary>
        /// List of required services:
        /// </summary>
        [RequiringPort]
        private IModelController modelController;

        /// <summary>
        /// Injected alongside the model controller; both are required ports and are passed on
        /// unchanged to the import part.
        /// </summary>
        [RequiringPort]
        private IApplicationCoreServices applicationCoreServices;

        /// <summary>
        /// Gets the offered service's life cycle model.
        /// </summary>
        public override ComponentPartLifeCycleModel OfferedLifeCycleModel { get; } = ComponentPartLifeCycleModel.Provider;

        /// <summary>
        /// Called when the component is starting, i.e. right after the activation of the component.
        /// </summary>
        public override void Start()
        {
            // The schema library is licensed before any import work can run, so validation calls
            // made later by the import part do not hit its free-tier limits.
            const string jsonNetLicenseKey = "YOUR-JSON-SCHEMA-LICENSE-KEY";
            License.RegisterLicense(jsonNetLicenseKey);

            // The part is fetched with true, and both ports are handed over here, so the part is
            // usable only after Start has run.
            var simulatorExtensionPart = this.GetCreatedComponentPart<torneTec.Veos.Components.SimulatorExtensionImport.Internal.SimulatorExtensionImportPart>(true);

            simulatorExtensionPart.ModelController = this.modelController;
            simulatorExtensionPart.ApplicationCoreServices = this.applicationCoreServices;
        }

        /// <summary>
        /// Called when the component is shutting down.
        /// </summary>
        public override void Shutdown()
        {
        }

    }
}
