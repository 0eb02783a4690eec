/*
 * Exports a file in one of two ways. Interactively, it builds a save dialog from the capable
 * plugins and hands the file to the plugin whose filter the user picked. Directly, it uses the
 * first capable plugin whose export type matches.
 */
using System.Windows.Forms;
using torneTec.ModelDesk.PluginInterfaces.Enums;

namespace torneTec.ModelDesk.BaseLibraries.PluginHost
{
    public abstract class PluginExportHostAdapter : BasePluginAdapter<ExportHost, PluginInterfaces.Interfaces.IPluginExportFile>
    {
        public PluginExportHostAdapter(ExportHost host) : base(host)
        {
        }

        public bool ExportFile(string sourceFilePath)
        {
            SaveFileDialog saveFileDialog;
            string filterTemp = string.Empty;

            var canExportList = Host.GetAllPluginsThatCanExportFile(sourceFilePath);
            foreach (var singlePlugin in canExportList)
            {
                // Each plugin adds "description|pattern|", and the trailing pipe is removed below,
                // so two plugins give "CSV|*.csv|XML|*.xml".
                filterTemp += (singlePlugin.FilterDescription + "|" + singlePlugin.FileFilter) + "|";
            }
            // With no capable plugin the method returns false without showing a dialog.
            if (canExportList.Count >= 1)
                filterTemp = filterTemp.Remove(filterTemp.Length - 1);
            else
                return false;

            using (saveFileDialog = new SaveFileDialog { Filter = filterTemp })
            {
                // FilterIndex is 1-based and the filters follow list order, so index minus one
                // picks the plugin. Cancelling the dialog returns true.
                return (saveFileDialog.ShowDialog() != DialogResult.OK) || canExportList[saveFileDialog.FilterIndex - 1].ExportFile(sourceFilePath, saveFileDialog.FileName);
            }
        }

        public bool ExportFile(string sourceFilePath, string targetFilePath, ExportTypes type)
        {
            var canExportList = Host.GetAllPluginsThatCanExportFile(sourceFilePath);
            foreach (var singlePlugin in canExportList)
            {
                if (singlePlugin.ExportType == type)
                {
                    return singlePlugin.ExportFile(sourceFilePath, targetFilePath);
                }
            }
            return false;
        }
    }
}
