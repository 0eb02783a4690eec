// Namespaces that XChart files only import (no type of them is used).
namespace torneTec.Visualization.Utility
{
}

namespace torneTec.Runtime.InteropServices.BLA
{
}

namespace UnifyGrid
{
}
