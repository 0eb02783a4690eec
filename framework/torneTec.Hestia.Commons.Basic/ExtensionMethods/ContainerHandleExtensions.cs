using Microsoft.Extensions.DependencyInjection;
using torneTec.Hestia.Commons.Basic.Contracts;

namespace torneTec.Hestia.Commons.Basic.ExtensionMethods;

public static class ContainerHandleExtensions
{
    /// <summary>Creates a <typeparamref name="T"/> whose constructor arguments come from the container.</summary>
    public static T CreateInstance<T>(this IContainerHandle containerHandle)
    {
        ArgumentNullException.ThrowIfNull(containerHandle);
        return ActivatorUtilities.CreateInstance<T>(containerHandle);
    }
}
