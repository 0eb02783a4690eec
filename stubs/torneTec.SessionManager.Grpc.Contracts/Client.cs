// Stand-in for the SessionManager broker's client factory: a registration client on the broker address the environment names (no fixed address).
using System;
using Grpc.Net.Client;

namespace torneTec.SessionManager.Grpc.Contracts.v1.Client
{
    public static class ServiceRegistration
    {
        /// <summary>Environment variable that holds the broker's address (http://host:port).</summary>
        public const string BrokerAddressVariable = "TORNETEC_SESSIONMANAGER_BROKER";

        public static v1.ServiceRegistration.ServiceRegistrationClient CreateInstance()
        {
            string address = Environment.GetEnvironmentVariable(BrokerAddressVariable);
            if (string.IsNullOrWhiteSpace(address))
            {
                throw new InvalidOperationException($"The SessionManager broker is not running ({BrokerAddressVariable} is not set).");
            }

            return new v1.ServiceRegistration.ServiceRegistrationClient(GrpcChannel.ForAddress(address));
        }
    }
}
