// Namespaces that src/ files only import: no type of them is used.
namespace torneTec.XIL.Testbench.EESPort.Common.HardwareTransfer
{
}

namespace torneTec.XIL.Testbench.EESPort.Common.HardwareTransfer.FlexRay
{
}

namespace torneTec.XIL.Testbench.EESPort.Core.FiuSystem
{
}

namespace torneTec.XIL.Testbench.EESPort.Core.FiuRealtimeSystem
{
}

namespace torneTec.XIL.Testbench.EESPort.Core.FiuConfigurationData
{
}
