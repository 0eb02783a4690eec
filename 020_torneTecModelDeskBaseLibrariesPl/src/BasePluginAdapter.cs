/*
 * Prepares a plugin host when constructed: it gives the host the product folder and a temp folder,
 * creating the temp folder if needed, and reads the released product versions from an XML file. It
 * then loads custom plugins and after them every plugin found in the plugins directory. Subclasses
 * supply the temp suffix and the relative plugins directory. The base constructor reads both, so
 * they must not depend on state set in a derived constructor body.
 */
using torneTec.Common.Configuration;
using torneTec.ModelDesk.BaseLibraries.FrameSupport;
using System;
using System.IO;
using System.Linq;

namespace torneTec.ModelDesk.BaseLibraries.PluginHost
{
    public abstract class BasePluginAdapter<V, D>
        where V : PluginHost<D>
        where D : PluginInterfaces.Interfaces.IPluginBasic
    {
        public V Host { get; }
        public abstract string MigrationTempPathSuffix { get; }
        public abstract String RelativePluginsDirectory { get; }

        /// <summary>
        /// The install set path and the product name are joined with a separator.
        /// RelativePluginsDirectory is appended with none, so it must begin with one: "C:\Set" +
        /// "\" + "Desk" + "\Plugins" gives "C:\Set\Desk\Plugins".
        /// </summary>
        internal string AbsoluteProductFolder => ServiceProviderAdapter.EnvironmentAccessor.InstallationSetPath + Path.DirectorySeparatorChar +
                                                ServiceProviderAdapter.EnvironmentAccessor.ProductName;

        protected BasePluginAdapter(V host)
        {
            Host = host ?? throw new ArgumentNullException();
            String pluginsDirectory = AbsoluteProductFolder + RelativePluginsDirectory ?? string.Empty;
            Host.ModelDeskPath = AbsoluteProductFolder;
            Host.TempPath = ServiceProviderAdapter.EnvironmentAccessor.TempPath + MigrationTempPathSuffix ?? string.Empty;
            if (!Directory.Exists(Host.TempPath))
            {
                Directory.CreateDirectory(Host.TempPath);
            }

            try
            {
                var xDoc = System.Xml.Linq.XDocument.Load(
                    ServiceProviderAdapter.EnvironmentAccessor.ExecutablePath +
                    "\\..\\ProjectManager\\MigrationInformation\\ProductVersionHistory.xml");
                // Collects the text of every productVersion under
                // releasedProductVersions/releasedProductVersion, and gets null if the root or
                // that element is missing. If loading or parsing fails, the exception is swallowed
                // and the property keeps its previous value.
                Host.ModelDeskVersionHistory = xDoc.Root?.Element("releasedProductVersions")?.Elements("releasedProductVersion").Elements("productVersion").Select(x => x.Value).ToList();
            }
            catch (Exception)
            {
            }

            // Custom plugins are added first, so they come before directory plugins in
            // AvailablePlugins, where callers that take the first match will prefer them.
            LoadCustomPlugins(pluginsDirectory);
            Host.LoadPluginsFromDirectory(pluginsDirectory);
        }

        protected virtual void LoadCustomPlugins(string defaultPluginsFolder)
        {
            //in here load custom made plugins (e.g. internally used plugins that are only catching other plugins)
        }
    }
}
