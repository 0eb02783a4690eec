/*
 * Import host that counts a plugin as able to handle a file only when it both accepts the path and
 * reports its feature as supported. It can also reset every loaded plugin that implements the
 * resettable interface.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.ModelDesk.PluginInterfaces.Interfaces;

namespace torneTec.ModelDesk.BaseLibraries.PluginHost
{
    public class ImportHost : PluginHost<IPluginConvertFile>
    {
        public bool CanAtLeastOnePluginsHandleFile(string filePath)
        {
            return AvailablePlugins.Any(singlePlugin => singlePlugin.CanHandleFile(filePath) && singlePlugin.FeatureSupported());
        }

        public List<IPluginConvertFile> GetAllPluginsThatCanHandleFile(string filePath)
        {
            return AvailablePlugins.Where(singlePlugin => singlePlugin.CanHandleFile(filePath) && singlePlugin.FeatureSupported()).ToList();
        }

        public void ResetMembersOfAvailablePlugins()
        {
            foreach (IPluginConvertFile currentPlugin in this.AvailablePlugins)
            {
                // Plugins without the resettable interface make the as-cast yield null and are
                // skipped.
                IPluginConvertFileResettable resettable = currentPlugin as IPluginConvertFileResettable;
                if (resettable != null)
                {
                    ((IPluginConvertFileResettable)resettable).Reset();
                }
            }
        }
    }
}
