// The XIL mapping parser model that the files name under
// torneTec.ControlDesk.VariablesManagement.XILMappingParser is 038's (torneTec.ControlDesk.XILMappingParser),
// joined by the global using in the csproj; this declares the name the files import.
namespace torneTec.ControlDesk.VariablesManagement.XILMappingParser.ParserModel
{
}

// The XIL mapping model that the files name under torneTec.ControlDesk.VariablesManagement.XILMappingParser.Model is 038's
// (torneTec.ControlDesk.XILMappingParser.Model), joined by a global using in the csproj.
namespace torneTec.ControlDesk.VariablesManagement.XILMappingParser.Model
{
}

// Namespaces the files import but whose types stand elsewhere: the property-info weighting and the state-manager
// contracts (IVariableStateManager is declared in torneTec.ControlDesk.VariablesManagement.Interfaces, joined by a global using).
namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Weighting
{
}

namespace torneTec.ControlDesk.VariablesManagement.Interfaces.StateManager
{
}

// Imported by ExternalAbstraction/IPlatformManagementAdapter.cs, which names none of its types.
namespace torneTec.PlatformManagement.Foundation.NavItemHelpers
{
}

// Imported by the property-grid attribute classes (PropertyGridPopUp, PropertyGridDialogUiTypeEditor,
// PropertyWrapperTypeConverter), which name none of its types.
namespace torneTec.Visualization.Diagnostics
{
}

// Imported by Interaction/PropertyGrid/Variables/VariableExtensions.cs, which names none of their types.
namespace torneTec.ControlDesk.VariablesManagement.Business.Validation
{
}

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Glyphs
{
}

// Imported by Business/Identifier/VariableIdentifierConverter.cs, which names none of its types.
namespace torneTec.Common.MessageHandlerInterfaces
{
}

// Imported by Interaction/Wizard/SelectVariableDescriptionModel.cs, which names none of its types.
namespace torneTec.Common.DSCOMWizardLib
{
}
