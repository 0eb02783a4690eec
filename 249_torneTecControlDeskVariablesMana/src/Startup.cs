/*
 * Registers this module's services at startup. OnStarting hooks OnRegisterServices into the
 * service-registration phase, which adds a singleton IVariablesManagement proxy, a feature flag
 * and a transient URN parser. The proxy holds no implementation. Each call on it looks up the
 * current IVariablesManagement through ServiceAccess and forwards the call to it.
 */
using System;
using System.Reflection;
using System.Runtime.ExceptionServices;
using torneTec.ControlDesk.Infrastructure.Startup;
using torneTec.ControlDesk.VariablesManagement.Business.Identifier;
using torneTec.ControlDesk.VariablesManagement.FeatureFlags;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.Common.Types.Utilities;
using torneTec.ControlDesk.Infrastructure.ApplicationMessaging;
using torneTec.ControlDesk.Infrastructure.FeatureFlags;
using Microsoft.Extensions.DependencyInjection;

namespace torneTec.ControlDesk.VariablesManagement
{
    public class Startup : IStartup
    {
        public void OnStarting(IStartupPhases startupPhases)
        {
            startupPhases.RegisterServices.AddAsyncCallback(OnRegisterServices);
        }

        private void OnRegisterServices(IServiceCollection serviceCollection)
        {
            // The factory builds a proxy rather than the real service, so resolving the singleton
            // needs no implementation at that moment.
            serviceCollection.AddSingleton(_ => DispatchProxy.Create<IVariablesManagement, ServiceProviderDispatchProxy<IVariablesManagement>>());
            serviceCollection.AddFeatureFlag<SomeIpFeatureFlag>();
            serviceCollection.AddTransient<IVariableUrnParser, VariableUrnParser>();

        }

        public class ServiceProviderDispatchProxy<T> : DispatchProxy where T : class
        {
            protected override object Invoke(MethodInfo targetMethod, object[] args)
            {
                var service = ServiceAccess.GetService<T>();

                // A missing service surfaces on each call as an InvalidOperationException, not
                // when the proxy is created.
                if (service is null)
                {
                    throw new InvalidOperationException($"Service {typeof(T).Name} not found in ServiceProvider.");
                }

                try
                {
                    return targetMethod.Invoke(service, args);
                }
                catch (TargetInvocationException ex) when (ex.InnerException != null)
                {
                    // Rethrows the target's own exception with its original stack trace instead of
                    // the reflection wrapper; the throw after it is never reached, because Throw
                    // does not return.
                    ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
                    throw;
                }
            }
        }
    }
}
