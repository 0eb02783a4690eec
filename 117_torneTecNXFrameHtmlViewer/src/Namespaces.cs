// Namespaces that the files only import.
namespace torneTec.Common.NXApplicationModel
{
}

namespace torneTec.Common.WindowServices
{
}
