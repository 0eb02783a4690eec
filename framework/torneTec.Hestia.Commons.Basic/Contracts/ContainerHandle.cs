namespace torneTec.Hestia.Commons.Basic.Contracts;

/// <summary>The host's DI container as the Hestia parts see it: services are resolved from the wrapped provider.</summary>
public sealed class ContainerHandle(IServiceProvider services) : IContainerHandle
{
    public object? GetService(Type serviceType) => services.GetService(serviceType);
}
