namespace torneTec.Common.ServiceProviderInterfaces
{
    using System;

    /// <summary>
    /// The COM face of a service registry: services registered, looked up and removed by the GUID of
    /// their interface. Implemented by torneTec.Common.ServiceProvider.ServiceProvider.
    /// </summary>
    public interface ISpServiceProvider
    {
        void RegisterService(object service, Guid serviceGuid);

        object GetService(Guid serviceGuid);

        void UnregisterService(Guid serviceGuid);
    }
}
