// The navigator item of a variable description that a sequence context carries. The contexts hold
// the API form of the model's description (ApiVariableDescription, made by the model-to-API converter), which knows its
// item; the framework contract IVariableDescription does not declare it (test fakes of 193 and 216 implement that contract).
using torneTec.ControlDesk.VariablesManagement.Api;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Model;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.CSC
{
    internal static class VariableDescriptionNavigatorItem
    {
        extension(IVariableDescription variableDescription)
        {
            public int NavigatorItemId => ((ApiVariableDescription)variableDescription).NavigatorItemId;
        }
    }
}
