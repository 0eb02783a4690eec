using torneTec.Common.Configuration;
using torneTec.Common.HelpAccess;
using torneTec.Common.PythonInterpreter;
using torneTec.Common.UndoService;

namespace torneTec.ModelDesk.BaseLibraries.FrameSupport
{
    /// <summary>
    /// ModelDesk's typed access to the services that the frame registered with the common service provider.
    /// Each property returns null while the frame has not registered that service.
    /// </summary>
    public static partial class ServiceProviderAdapter
    {
        public static torneTec.Common.ServiceProvider.ServiceProvider ServiceProvider
        {
            get { return torneTec.Common.ServiceProvider.ServiceProvider.Instance; }
        }

        public static IEnvironmentAccessor2 EnvironmentAccessor
        {
            get { return ServiceProvider.GetService<IEnvironmentAccessor2>(); }
        }

        public static IHelpManager HelpManager
        {
            get { return ServiceProvider.GetService<IHelpManager>(); }
        }

        public static IUndoManager UndoManager
        {
            get { return ServiceProvider.GetService<IUndoManager>(); }
        }

        public static IPythonExecutionContextFactory PythonExecutionContextFactory
        {
            get { return ServiceProvider.GetService<IPythonExecutionContextFactory>(); }
        }
    }
}
