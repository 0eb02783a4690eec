// The variable-object coordinator's part of ControlDesk's start: it makes the one coordinator of the
// platforms' simple signal values, its modify handler (which is also the current-value access) and the device coordinator,
// which the components ask the application's services for (249's composition: ISimpleSignalValueProvider, _ModifyHandler,
// _DeviceCoordinator); the coordinator is also registered in the application's registry, where the variable access manager
// (216) reads it as ISimpleSignalValueProvider and ISignalBufferProvider, and its quantize helper, which converts the values of
// the manager's variables.
namespace torneTec.VOCoordinator
{
    using Microsoft.Extensions.DependencyInjection;
    using torneTec.ControlDesk.Infrastructure.Startup;
    using torneTec.ControlDesk.VOCoordinator;
    using torneTec.COORDINAOTRINTERFACESLib2;

    public class StartUp : IStartup
    {
        public void OnStarting(IStartupPhases startupPhases)
        {
            startupPhases.RegisterServices.AddCallback(services => Register(services, new VariableObjectCoordinator()));
        }

        private static void Register(IServiceCollection services, VariableObjectCoordinator coordinator)
        {
            torneTec.Common.ServiceProvider.ServiceProvider.Instance.AddService(typeof(ISimpleSignalValueProvider), coordinator);
            torneTec.Common.ServiceProvider.ServiceProvider.Instance.AddService(typeof(ISignalBufferProvider), coordinator);
            torneTec.Common.ServiceProvider.ServiceProvider.Instance.AddService(typeof(IDSQuantizeHelper), new QuantizeHelper());
            services
                .AddSingleton(coordinator)
                .AddSingleton<ISimpleSignalValueProvider>(p => p.GetRequiredService<VariableObjectCoordinator>())
                .AddSingleton(p => new ModifyHandler(p.GetRequiredService<ISimpleSignalValueProvider>()))
                .AddSingleton<_ModifyHandler>(p => p.GetRequiredService<ModifyHandler>())
                .AddSingleton<ICurrentValueAccess>(p => p.GetRequiredService<ModifyHandler>())
                .AddSingleton<DeviceCoordinator>()
                .AddSingleton<_DeviceCoordinator>(p => p.GetRequiredService<DeviceCoordinator>());
        }
    }
}
