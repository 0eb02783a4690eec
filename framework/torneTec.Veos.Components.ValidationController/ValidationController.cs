// The VEOS validation controller as VeosBuildSspConsole (220) holds it: a port handed to the container configuration; the console calls none of its members.
using torneTec.Veos.Components.Foundation;
using torneTec.Veos.Components.Foundation.Contracts;

namespace torneTec.Veos.Components
{
    /// <summary>The port of the validation controller.</summary>
    public partial interface IValidationController
    {
    }
}

namespace torneTec.Veos.Components.ValidationController
{
    public sealed class ValidationControllerService : IValidationController
    {
        private readonly Validators validators = new Validators();

        public Interfaces.IBusChannelValidator GetBusChannelValidator() => validators;
        public Interfaces.IBusClusterValidator GetBusClusterValidator() => validators;
        public Interfaces.IBusConnectorValidator GetBusConnectorValidator() => validators;
        public Interfaces.ICommunicationPackageValidator GetCommunicationPackageValidator() => validators;
        public Interfaces.IExecutableApplicationValidator GetExecutableApplicationValidator() => validators;
        public Interfaces.IInSignalValidator GetInSignalValidator() => validators;
        public Interfaces.ISignalConnectionValidator GetSignalConnectionValidator() => validators;
    }

    /// <summary>Offers the validation controller.</summary>
    public sealed class ValidationControllerComponent : ComponentBase
    {
        public override ComponentPartLifeCycleModel OfferedLifeCycleModel => ComponentPartLifeCycleModel.Provider;

        public override void Start() => GetCreatedComponentPart<ValidationControllerService>(true);

        public override void Shutdown()
        {
        }
    }
}
