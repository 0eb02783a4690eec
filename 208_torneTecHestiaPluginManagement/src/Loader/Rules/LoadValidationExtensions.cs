/*
 * Fluent registration helpers for a plugin validation handler. Each method checks its argument for
 * null, registers one load filter with the handler and returns the same handler, so the calls can
 * be chained. The admission, duplicate and host-version filters are built through the handler's
 * ContainerHandle, so their constructor dependencies, such as loggers or managers, come from that
 * container. The user-control filter has no dependencies and is constructed directly.
 */
using System;
using torneTec.Hestia.Commons.Basic.ExtensionMethods;
using torneTec.Hestia.PluginManagement.Interfaces;

namespace torneTec.Hestia.PluginManagement.Loader.Rules;

public static class LoadValidationExtensions
{
    /// <summary>
    /// Generic over the filter's input type, so both file filters and assembly filters can be
    /// registered; both arguments must be non-null.
    /// </summary>
    public static IPluginValidationHandler UseCustomFilter<T>(this IPluginValidationHandler pluginValidationHandler, IPluginLoadFilter<T> pluginLoadFilter)
    {
        ArgumentNullException.ThrowIfNull(pluginValidationHandler);
        ArgumentNullException.ThrowIfNull(pluginLoadFilter);

        pluginValidationHandler.Register(pluginLoadFilter);

        return pluginValidationHandler;
    }
    
    public static IPluginValidationHandler UseAdmissionFilter(this IPluginValidationHandler pluginValidationHandler)
        {
            ArgumentNullException.ThrowIfNull(pluginValidationHandler);
            
            // Resolved from the container because PluginAdmissionFilter needs an admission manager
            // and a logger.
            pluginValidationHandler.Register(pluginValidationHandler.ContainerHandle.CreateInstance<PluginAdmissionFilter>());

            return pluginValidationHandler;
        }

        public static IPluginValidationHandler UseDuplicateFilter(this IPluginValidationHandler pluginValidationHandler)
        {
            ArgumentNullException.ThrowIfNull(pluginValidationHandler);

            pluginValidationHandler.Register(pluginValidationHandler.ContainerHandle.CreateInstance<RejectDuplicateFilter>());

            return pluginValidationHandler;
        }

        public static IPluginValidationHandler UseHostVersionFilter(this IPluginValidationHandler pluginValidationHandler)
        {
            ArgumentNullException.ThrowIfNull(pluginValidationHandler);
            
            pluginValidationHandler.Register(pluginValidationHandler.ContainerHandle.CreateInstance<MinimumHostVersionFilter>());

            return pluginValidationHandler;
        }

        public static IPluginValidationHandler RejectUserControlPlugins(this IPluginValidationHandler pluginValidationHandler)
        {
            ArgumentNullException.ThrowIfNull(pluginValidationHandler);

            pluginValidationHandler.Register(new RejectUserControlPlugins());
            
            return pluginValidationHandler;
        }
}
