// Added: registers this assembly's operation implementations with the operations of
// torneTec.DataAccessOperations, which load this assembly on their first call and run the registrar it names.
[assembly: TorneTec.DataAccessOperations.OperationImplementations(typeof(torneTec.CommonOperationsImplementations.OperationsRegistration))]

namespace torneTec.CommonOperationsImplementations
{
    using TorneTec.DataAccessOperations;

    public sealed class OperationsRegistration : IOperationImplementations
    {
        public void Register()
        {
            // Custom properties created by name (as the import does) hold text values.
            Property.CreateCustomPropertyFunctor = (access, name) =>
                CustomProperty.Operations.CreateCustomProperty(access, name, typeof(string));
            torneTec.DataAccessOperations.ExternalArtifacts.SaveCurrentStatusOfLocalCopiesFunctor =
                ExternalArtifacts.Operations.SaveCurrentStatusOfLocalCopies;
        }
    }
}
