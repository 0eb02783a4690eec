// Namespaces the automation facades import but whose types stand elsewhere or
// that another version of them held; the facades name none of their types.
namespace torneTec.ControlDesk.VariablesManagement.Automation.Facades.Helper { }
namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Exceptions { }
namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Workarounds { }
namespace torneTec.ControlDesk.VariablesManagement.Business.Variables.ValueSource.Plugins { }
namespace torneTec.ControlDesk.VariablesManagement.ValueModel { }
namespace torneTec.ControlDesk.ExternalFeatures.ProgressBar { }
namespace torneTec.ControlDesk.IO { }
namespace torneTec.Common.Interfaces.Math { }
namespace torneTec.Framework { }
namespace torneTec.Common.VariableFramework.VariableDescriptionModel.Numeric { }
namespace torneTec.Common.VariableFramework.VariableDescriptionModel.VariableValue { }
namespace torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier.IdentifierPath { }
namespace torneTec.Common.VariableFramework.A2LConverter { }
namespace torneTec.Common.VariableFramework.SdfConverter { }
namespace torneTec.ControlDesk.VariablesManagement.BusConverter { }
namespace torneTec.ToolAutomation.ControlDeskNG.Internal.Enumerations { }
