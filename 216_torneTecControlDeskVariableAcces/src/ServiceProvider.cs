/*
 * Singleton wrapper over a common service provider. Services are registered, fetched and removed
 * under the GUID that ServiceGuid.Of gives for the type argument. Three static properties fetch
 * services lazily; once one is found it is kept for good, so a later RemoveService doesn't affect
 * it.
 */
using torneTec.Common.ServiceProvider;
using torneTec.Common.ServiceProviderInterfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.COORDINAOTRINTERFACESLib2;

namespace torneTec.ControlDesk.VariableAccessManager
{
    internal sealed class ServiceProvider
    {
        public static ServiceProvider Instance { get; } = new ServiceProvider();

        private readonly ISpServiceProvider serviceProvider;

        private static IDSQuantizeHelper quantizeHelper;
        private static IVariablesManagementToolAutomationProvider variablesManagementToolAutomationProvider;
        private static IVariablesManagement variablesManagement;

        private ServiceProvider()
        {
            serviceProvider = new Common.ServiceProvider.ServiceProvider();
        }

        public ISpServiceProvider ServiceInterface
        {
            get { return serviceProvider; }
        }

        public static IDSQuantizeHelper QuantizeHelper
        {
            // A null result isn't kept, so the lookup repeats until the service is available.
            get { return quantizeHelper ?? (quantizeHelper = Instance.GetService<IDSQuantizeHelper>()); }
        }

        public static IVariablesManagementToolAutomationProvider VariablesManagementToolAutomationProvider
        {
            get { return variablesManagementToolAutomationProvider ?? (variablesManagementToolAutomationProvider = Instance.GetService<IVariablesManagementToolAutomationProvider>()); }
        }

        public static IVariablesManagement VariablesManagement
        {
            get { return variablesManagement ?? (variablesManagement = Instance.GetService<IVariablesManagement>()); }
        }

        public void AddService<T>(object service)
        {
            if (serviceProvider != null)
            {
                serviceProvider.RegisterService(service, ServiceGuid.Of(typeof(T)));
            }
        }

        /// <summary>
        /// A missing service comes back as null for interface types, while a registered object of
        /// another type makes the cast throw.
        /// </summary>
        public T GetService<T>()
        {
            T service = default(T);
            if (serviceProvider != null)
            {
                service = (T)serviceProvider.GetService(ServiceGuid.Of(typeof(T)));
            }
            return service;
        }

        public void RemoveService<T>()
        {
            if (serviceProvider != null)
            {
                serviceProvider.UnregisterService(ServiceGuid.Of(typeof(T)));
            }
        }
    }
}
