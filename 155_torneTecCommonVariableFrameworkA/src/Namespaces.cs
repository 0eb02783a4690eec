// Namespaces that the folder's files name in using directives; their types are in the files beside.
namespace torneTec.Common.VariableFramework.A2LParser.Internal.Model { }
namespace torneTec.Common.VariableFramework.A2LParser.Internal.Utility { }
namespace torneTec.Common.VariableFramework.A2LParser.Visitor { }
namespace torneTec.Common.VariableFramework.A2LParser.InternalHelpers { }
namespace torneTec.Common.VariableFramework.A2LParser.Generator { }
