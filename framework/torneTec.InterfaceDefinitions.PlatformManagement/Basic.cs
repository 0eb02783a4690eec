// The notification delegates of namespace Basic that 095's platforms and node builders hold
// (HardwareTreeInitialized(this), PlatformNodeModified(node)): they return nothing.
namespace torneTec.InterfaceDefinitions.PlatformManagement.Basic
{
    public delegate void Func<in T>(T arg);
}
