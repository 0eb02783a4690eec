// Namespaces GlobalSearchAdapter imports that hold nothing it names (no folder declares them).
namespace torneTec.Common.VariableFramework.A2LConverter.Persistence.Helpers { }

namespace torneTec.ControlDesk.VariablesManagement.Vcd.Overview { }
