/*
 * Looks for one plugin file in a folder beside the executing assembly and loads it only if its
 * public key token matches a fixed value. It then creates an instance of a type in it that
 * implements IEthernetDecodingViewPlugin. The constructor tries to register the service, locates
 * the file and does one trial load, setting HasPlugin and logging the plugin version when that
 * succeeds. CreatePluginWrapper later creates a fresh plugin instance per call and wraps it with
 * the shared frame converter and error service; without a plugin it returns null.
 */
using System;
using System.IO;
using System.Reflection;
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.PluginDecoderService;
using torneTec.BusNavigator.BusNavigatorExtensibilityFramework.DecodingView.Ethernet;
using torneTec.BusNavigator.Services.ErrorService;

namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.PluginDecoderService;

internal class PluginDecoderManagerService : IPluginDecoderManagerService
{
    private const string FolderName = "BusNavigatorPlugins";
    private const string DefaultPluginName = "EthernetDecodingViewPlugin.dll";
    /// <summary>
    /// This is the expected public key token, compared byte for byte in VerifyAssembly. A plugin
    /// that is unsigned or carries another token is rejected.
    /// </summary>
    private static readonly byte[] ValidPublicKeyToken = new byte[] { 249, 96, 72, 71, 216, 175, 191, 187 };
    private readonly IErrorMessageService errorMessageService;
    private readonly string pluginsPath;

    public PluginDecoderManagerService(IEthernetFrameDatagramConverter ethernetFrameDatagramConverter,
        IErrorMessageService errorMessageService)
    {
        this.errorMessageService = errorMessageService;
        EthernetFrameDatagramConverter = ethernetFrameDatagramConverter;
        new BusNavigatorServiceProvider().TryAddService(this, typeof(IPluginDecoderManagerService));
        pluginsPath = SearchPluginsFolder(FolderName);

        // An empty path means no plugin file was found; the trial load is then skipped and
        // HasPlugin stays false, as it also does when the load fails.
        if (pluginsPath != string.Empty && TryCreateValidPluginInstance(out var pluginInstance))
        {
            HasPlugin = true;
            this.errorMessageService.AddToLogView(LogMessages.PluginCouldBeFound, Severity.Info,
                pluginInstance.GetVersion());
        }
    }

    public IEthernetFrameDatagramConverter EthernetFrameDatagramConverter { get; }

    public bool HasPlugin { get; }

    public IPluginWrapper<IDatagram> CreatePluginWrapper(string identifier)
    {
        if (!HasPlugin)
            return null;

        // Each call runs the load again and creates a new instance, so each wrapper holds its own
        // plugin object; a failure here is logged and yields null.
        if (TryCreateValidPluginInstance(out var ethernetDecodingViewPluginLegacy))
            return new PluginWrapper<IDatagram>(ethernetDecodingViewPluginLegacy, EthernetFrameDatagramConverter, errorMessageService);

        return null;
    }

    public bool UseWiresharkDecoder { get; set; }

    private bool TryCreateValidPluginInstance(out IEthernetDecodingViewPlugin ethernetDecodingViewPlugin)
    {
        ethernetDecodingViewPlugin = null;

        try
        {
            var pluginAssembly = Assembly.LoadFrom(pluginsPath);

            if (VerifyAssembly(pluginAssembly.GetName()))
            {
                var types = pluginAssembly.GetTypes();

                // If several types implement the interface, each is instantiated and the last one
                // created is kept. A type that cannot be created throws into the catch, which logs
                // it, and any instance set before that is still returned.
                foreach (var type in types)
                    if (typeof(IEthernetDecodingViewPlugin).IsAssignableFrom(type))
                        ethernetDecodingViewPlugin = (IEthernetDecodingViewPlugin)Activator.CreateInstance(type);
            }
        }
        catch (Exception e)
        {
            errorMessageService.AddToLogView(LogMessages.PluginLoadingFailed, Severity.Error, pluginsPath, e.Message);
        }

        // The result is true only when an instance was created; a failed token check returns false
        // without any log entry.
        return ethernetDecodingViewPlugin != null;
    }

    private static bool VerifyAssembly(AssemblyName assemblyName)
    {
        var publicKeyToken = assemblyName?.GetPublicKeyToken();

        if (publicKeyToken == null)
            return false;

        // The length check runs before the byte loop, so the index never runs past
        // ValidPublicKeyToken.
        if (publicKeyToken.Length != ValidPublicKeyToken.Length)
            return false;

        for (var i = (short)0; i < publicKeyToken.Length; i++)
            if (publicKeyToken[i] != ValidPublicKeyToken[i])
                return false;

        return true;
    }

    private static string SearchPluginsFolder(string folderName)
    {
        // The search is anchored at this assembly's location, not the working directory; if that
        // location has no directory part, the empty-string "not found" result is returned.
        var assemblyFolderPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

        if (assemblyFolderPath != null)
        {
            var possiblePluginFolderPath = Path.Combine(assemblyFolderPath, folderName);

            if (Directory.Exists(possiblePluginFolderPath))
            {
                var pluginPath = Path.Combine(possiblePluginFolderPath, DefaultPluginName);

                if (File.Exists(pluginPath))
                    return pluginPath;
            }
        }

        return string.Empty;
    }
}
