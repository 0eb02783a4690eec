// The access to the client components (the services of the application the instruments run
// in) that an instrument hands to the parts it configures (the plotter's signals when they load their connections, the
// hierarchy array's cells); the components are asked for by type, as from any service provider.
namespace torneTec.Visualization
{
    public interface IClientComponentAccess : System.IServiceProvider
    {
    }
}
