// Added by issue 46: namespaces that the files only import.
namespace torneTec.Common.NXApplicationModel
{
}

namespace torneTec.Common.WindowServices
{
}
