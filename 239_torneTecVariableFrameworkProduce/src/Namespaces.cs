// Namespaces of this assembly that the using directives name; what they held is not used by the
// files that remain.
namespace torneTec.VariableFramework.Producer.TrcParser.Document.Values { }
namespace torneTec.VariableFramework.Producer.TrcParser.Utilities { }
namespace torneTec.VariableFramework.Producer.TrcParser.LogHelper { }
namespace torneTec.VariableFramework.Model { }
