// Namespaces that src/ files only import: no type of them is used.
namespace torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule.Constants
{
}

namespace torneTec.XIL.Testbench.EESPort.Rtc
{
}
