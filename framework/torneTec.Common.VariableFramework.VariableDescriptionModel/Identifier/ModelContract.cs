// The model as the contract 249's connection-string serializer names it (IVariableDescriptionModel),
// and the path parse in the out form it calls: parsed against the model, it succeeds only where the path names a variable of it.
namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    public interface IVariableDescriptionModel
    {
    }

    public partial class VariableDescriptionModel : IVariableDescriptionModel
    {
    }
}

namespace torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier
{
    public static class IdentifierFactoryModelExtensions
    {
        public static bool TryParseVariablePath(this IIdentifierFactory factory, string path, IVariableDescriptionModel model, out VariableDescriptionContainerVariableIdentifier identifier)
        {
            identifier = default;
            return factory.TryParseVariablePath(path, (VariableDescriptionModel)model, ref identifier);
        }
    }
}
