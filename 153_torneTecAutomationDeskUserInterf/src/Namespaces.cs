// Namespaces that files of this folder import but whose types they do not use; no folder declares them.
namespace torneTec.Common.Remote
{
}

namespace torneTec.Common.Messages
{
}

namespace torneTec.AutomationDesk.UserInterface.Base
{
}
