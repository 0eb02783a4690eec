// Added by issue 126: the variable-object coordinator's part of ControlDesk's start: it makes the one coordinator of the
// platforms' simple signal values, its modify handler (which is also the current-value access) and the device coordinator,
// which the components ask the application's services for (249's composition: ISimpleSignalValueProvider, _ModifyHandler,
// _DeviceCoordinator).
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
            startupPhases.RegisterServices.AddCallback(services => services
                .AddSingleton<VariableObjectCoordinator>()
                .AddSingleton<ISimpleSignalValueProvider>(p => p.GetRequiredService<VariableObjectCoordinator>())
                .AddSingleton(p => new ModifyHandler(p.GetRequiredService<ISimpleSignalValueProvider>()))
                .AddSingleton<_ModifyHandler>(p => p.GetRequiredService<ModifyHandler>())
                .AddSingleton<ICurrentValueAccess>(p => p.GetRequiredService<ModifyHandler>())
                .AddSingleton<DeviceCoordinator>()
                .AddSingleton<_DeviceCoordinator>(p => p.GetRequiredService<DeviceCoordinator>()));
        }
    }
}
