using System;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Abstractions;
using torneTec.Atlas.Core.Interfaces;
using torneTec.Hestia.LifecycleManagement.Interfaces;

namespace torneTec.Atlas.Core
{
    /// <summary>Creates the builder of an application's container.</summary>
    public static class AtlasCore
    {
        /// <summary>The builder starts with the lifecycle settings and the application information registered.</summary>
        public static IAtlasBuilder CreateAtlasBuilder(ILifecycleManagerConfig lifecycleManagerConfig, IApplicationInformation applicationInformation)
        {
            ArgumentNullException.ThrowIfNull(lifecycleManagerConfig);
            ArgumentNullException.ThrowIfNull(applicationInformation);
            var builder = new AtlasBuilder();
            builder.ConfigureServices(services =>
            {
                services.AddSingleton(lifecycleManagerConfig);
                services.AddSingleton(applicationInformation);
            });
            return builder;
        }
    }
}

namespace torneTec.Atlas.Core.Logging
{
    public static class LoggingExtensions
    {
        /// <summary>Every ILogger and ILogger&lt;T&gt; resolved from the builder discards its output.</summary>
        public static IAtlasBuilder UseNullLogger(this IAtlasBuilder builder)
        {
            builder.ConfigureServices(services =>
            {
                services.AddSingleton<ILoggerFactory>(NullLoggerFactory.Instance);
                services.AddSingleton(typeof(ILogger<>), typeof(NullLogger<>));
                services.AddSingleton<ILogger>(NullLogger.Instance);
            });
            return builder;
        }
    }
}

namespace torneTec.Atlas.Core.Interfaces
{
    /// <summary>Text an application wrote to its console while starting (e.g. command-line help or errors).</summary>
    public interface IConsoleOutput
    {
        string OutPipe { get; }
        string ErrorPipe { get; }
    }
}
