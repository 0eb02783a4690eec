namespace torneTec.MatlabConnector.Core.ExternalDependencies.gRPC
{
    using Configuration;

    using Microsoft.Extensions.DependencyInjection;
    using Hestia.Commons.Basic.Contracts;

    /// <summary>
    ///     Creates an instance of a channel options object depending on the provided configuration.
    /// </summary>
    internal class ChannelOptionsFactory
    {
        private readonly IConfigurationReader configurationReader;

        /// <summary>
        /// Requires an IConfigurationReader in the container, otherwise construction throws.
        /// </summary>
        public ChannelOptionsFactory(IContainerHandle container)
        {
            this.configurationReader = container.GetRequiredService<IConfigurationReader>();
        }
    }
}
