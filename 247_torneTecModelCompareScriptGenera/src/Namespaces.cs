// Added with the build: namespaces the files import without using a type of them (declared empty, so the using lines stay).
namespace torneTec.ModelCompare.CommonHelpers.SessionEnvironment
{
}

namespace torneTec.ModelCompare.CommonHelpers.MessageProvider.MessageInterfaces
{
}

namespace torneTec.ModelCompare.CommonHelpers.Helper
{
}
