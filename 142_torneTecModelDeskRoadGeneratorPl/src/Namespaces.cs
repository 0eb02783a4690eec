// BasicHost.cs imports these namespaces of the plug-in interfaces and uses none of their types.
namespace torneTec.ModelDesk.PluginInterfaces.Argument
{
}

namespace torneTec.ModelDesk.PluginInterfaces.Argument.HeadlessPlugins
{
}

namespace torneTec.ModelDesk.PluginInterfaces.Infrastructure.Exceptions
{
}
