using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.TargetLink.ModelDataHandling.Services.Exceptions;
using torneTec.TargetLink.ModelDataHandling.Services.Interfaces;

namespace torneTec.TargetLink.ModelDataHandling.Services
{
    /// <summary>
    /// Provides a central registry with services implementing specific functions. These objects can be accessed from all product plugins and
    /// from products and can be used to implement specific functions.
    /// </summary>
    public class ServiceProvider : ITestInterfaceServiceProvider

    {
        /// <summary>
        /// Gets the static instance of the service provider.
        /// </summary>
        /// <remarks>
        /// A service provider instance must be created before services can be registered or accessed.
        /// </remarks>
        public static ServiceProvider Instance
        {
            get
            {
                // The unlocked check skips the lock once an instance exists; the volatile field
                // makes that read see a fully built object.
                if (instance == null)
                {
                    lock (syncRoot)
                    {
                        // Checked again under the lock so two threads racing past the first check
                        // create only one instance.
                        if (instance == null)
                        {
                            instance = new ServiceProvider();
                        }
                    }
                }

                return instance;
            }
        }

        /// <summary>
        /// Volatile is what makes the unlocked read in the getter sound; removing it reopens the
        /// double-checked locking race.
        /// </summary>
        private static volatile ServiceProvider instance;

        private readonly Dictionary<object, object> interfaceCollection = new Dictionary<object, object>();

        private static readonly object syncRoot = new object();

        private ServiceProvider()
        {
        }


        /// <summary>
        /// Determines if a specific interface is registered as a service in the service provider.
        /// </summary>
        /// <typeparam name="T">Interface from type T to be checked.</typeparam>
        /// <returns>Boolean value determining if the interface is registered.</returns>
        public bool Exists<T>() where T : class
        {
            // The result can be stale by the time the caller acts on it.
            lock (syncRoot)
            {
                return this.interfaceCollection.ContainsKey(typeof(T));
            }
        }

        /// <summary>Registers the service under its own (static) type, as the panes call it.</summary>
        public void RegisterService<T>(T service) where T : class => RegisterService<T>((object)service);

        /// <summary>
        /// Registers provided service in the service provider.
        /// </summary>
        /// <param name="service">Service to be registered.</param>
        /// <typeparam name="T">Type of the interface of the service.</typeparam>
        public void RegisterService<T>(object service) where T : class
        {
            Type typeParameter = typeof(T);

            // Checked before taking the lock, so a null or wrongly typed service is rejected
            // without touching the registry.
            if (service is T == false)
            {
                {
                    throw new ArgumentException("The object instance does not contain the interface of type '" + typeParameter + "'.", nameof(service));
                }
            }

            lock (syncRoot)
            {
                // A second registration for the same interface is an error; use SwapService to
                // replace one.
                if (!this.interfaceCollection.ContainsKey(typeParameter))
                {
                    this.interfaceCollection.Add(typeParameter, service);
                }
                else
                {
                    throw new ServiceRegistrationFailedException("Service of type '" + typeParameter + "' is already registered.");
                }
            }
        }

        /// <summary>
        /// Swaps the service implementation of a specified service interface.
        /// </summary>
        /// <typeparam name="T">Interface type of the service to be swapped.</typeparam>
        /// <param name="service">Service instance which will be set in the service provider.</param>
        public void SwapService<T> (object service) where T : class
        {
            var typeOfInterface = typeof(T);

            if (service is T == false)
            {
                throw new ArgumentException("The object instance does not contain the interface of type '" + typeOfInterface + "'.", nameof(service));
            }

            // Holding the lock across both calls keeps other threads from seeing the interface
            // unregistered between removal and re-registration. The lock is reentrant, so the
            // nested locks in those calls do not deadlock.
            lock (syncRoot)
            {
                // The old instance is disposed here if no other interface still refers to it,
                // before the new one is registered.
                this.UnregisterService<T>();
                this.RegisterService<T>(service);
            }
        }

        /// <summary>
        /// Gets the service implementation of a specified service interface.
        /// </summary>
        /// <typeparam name="T">Interface type of the service to be fetched.</typeparam>
        /// <returns>An object represending the service.</returns>
        public T Service<T>() where T : class
        {
            var interfaceType = typeof(T);

            lock (syncRoot)
            {
                if (this.interfaceCollection.ContainsKey(interfaceType))
                {
                    return this.interfaceCollection[interfaceType] as T;
                }

                throw new ServiceNotFoundException("Interface of type '" + interfaceType + "' was not registered in service provider.");
            }

        }

        /// <summary>
        /// Unregisters provided service from service provider.
        /// </summary>
        /// <typeparam name="T">Interface type of the service to be unregistered.</typeparam>
        public void UnregisterService<T>() where T : class
        {
            lock (syncRoot)
            {
                var currentType = typeof(T);
                this.RemoveService(currentType);
            }
            
        }

        void ITestInterfaceServiceProvider.ClearServices()
        {
            // Reverse copies the entries first, so removing items while looping does not break
            // enumeration. This method takes the lock for the whole clear.
            lock (syncRoot)
            {
                foreach (var interfaceInfo in this.interfaceCollection.Reverse())
                {
                    this.RemoveService((Type)interfaceInfo.Key);
                }
            }
        }
        // To unregister service.
        private void RemoveService(Type currentType)
        {
            {
                if (this.interfaceCollection.TryGetValue(currentType, out object serviceInstance))
                {
                    this.interfaceCollection.Remove(currentType);
                    // One object may be registered under several interfaces, so it is disposed
                    // only when the last registration pointing at it is removed.
                    if (this.interfaceCollection.ContainsValue(serviceInstance) == false)
                    {
                        (serviceInstance as IDisposable)?.Dispose();
                    }
                }
            }
        }
    }
}
