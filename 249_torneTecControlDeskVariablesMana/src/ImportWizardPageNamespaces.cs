// Namespaces of another version that ImportVariableDescriptionObject imports and names none of.
namespace torneTec.ControlDesk.Hosting.Diagnostics { }
namespace torneTec.ControlDesk.VariablesManagement.Business.Update.NewPartOption { }
namespace torneTec.ControlDesk.VariablesManagement.Business.Update.NewVariableOption { }
