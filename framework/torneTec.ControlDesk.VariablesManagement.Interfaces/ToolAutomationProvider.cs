// The members of the variables management's automation provider that the automation core (087,
// FacadeFactory) and a platform adapter's automation object (PlatformAdapterObjects, ExtensionNGBase) read and the
// variables management (249, ToolAutomationProvider) implements.
using torneTec.ToolAutomation.ControlDeskNG;

namespace torneTec.ControlDesk.VariablesManagement.Interfaces
{
    public partial interface IVariablesManagementToolAutomationProvider
    {
        IXaVariablesManagement VariablesManagement { get; }
        IXaCalculatedVariablesConfiguration CalculatedVariablesConfiguration { get; }
        object VariablesManagementTestApi { get; }
        IXaVariableDescription GetVariableDescription(string name);
        IXaVariableDescription GetSubVariableDescription(string variableDescriptionName, string subName);
        IXaMappings GetMappings();
        IXaVariableDescriptions GetVariableDescriptions(Model.IExperimentPlatform platform);
        IXaActiveVariableDescription GetActiveVariableDescription(Model.IVariableDescription variableDescription);
    }
}
