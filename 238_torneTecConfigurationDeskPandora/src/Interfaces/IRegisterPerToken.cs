/*
 * Completes a per-token registration with an implementation assignable to TInterface.
 */
namespace torneTec.ConfigurationDesk.Pandora.Interfaces
{
    public interface IRegisterPerToken<in TInterface>
    {
        Container AsSingleton<TImplementation>()
            where TImplementation : class, TInterface;
    }
}
