/*
 * Export host that filters the loaded plugins by whether each one reports it can export the given
 * path, keeping load order in the returned list.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.ModelDesk.PluginInterfaces.Interfaces;

namespace torneTec.ModelDesk.BaseLibraries.PluginHost
{
    public class ExportHost : PluginHost<IPluginExportFile>
    {
        public bool CanAtLeastOnePluginsExportFile(string filePath)
        {
            return AvailablePlugins.Any(singlePlugin => singlePlugin.CanExportFile(filePath));
        }
        public List<IPluginExportFile> GetAllPluginsThatCanExportFile(string filePath)
        {
            return AvailablePlugins.Where(singlePlugin => singlePlugin.CanExportFile(filePath)).ToList();
        }
    }
}
