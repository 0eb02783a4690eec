/*
 * Immutable value object pairing a post-processing description's name with its container and its
 * legacy wrapper entry, as built when the experiment adds or lists post-processing descriptions.
 */
using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Model;

namespace torneTec.ControlDesk.VariablesManagement.Api;

internal class ApiPostProcessingVariableDescription : IPostProcessingVariableDescription
{
    public string Name { get; }

    public IVariableDescriptionContainer Container { get; }

    public IVDVariableDescription VarDescWrapper { get; }

    public ApiPostProcessingVariableDescription(string name, IVariableDescriptionContainer container, IVDVariableDescription wrapper)
    {
        Name = name;
        Container = container;
        VarDescWrapper = wrapper;
    }
}
