// Added by issue 90 (h90d): namespaces GlobalSearchAdapter imports that hold nothing it names (no folder declares them).
namespace torneTec.Common.VariableFramework.A2LConverter.Persistence.Helpers { }

namespace torneTec.ControlDesk.VariablesManagement.Vcd.Overview { }
