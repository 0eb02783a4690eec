namespace torneTec.Hestia.Commons.Basic.Contracts;

/// <summary>
/// Handle of a dependency injection container; services are resolved through it
/// (GetRequiredService, ActivatorUtilities).
/// </summary>
public interface IContainerHandle : IServiceProvider
{
}
