// Controller.ImportItem, which ImportSignalSet, ImportSignalGenerator and the navigator's import and drop
// call and no file of the folder held. Like NewItem it needs all rights; the file (of the Signal Editor's extension) is copied
// under a unique name into the folder's storage and added as a signal set item, or as a signal generator item inside the
// experiment.
using System;
using System.IO;
using torneTec.ControlDesk.SignalEditorAdapter.Helpers;
using torneTec.ControlDesk.SignalEditorAdapter.Messages;
using torneTec.ProjectExperimentInternalLib5;
using NonLocalizable = torneTec.ControlDesk.SignalEditorAdapter.Resources.NonLocalizable;

namespace torneTec.ControlDesk.SignalEditorAdapter
{
    public partial class Controller
    {
        internal IDSNavigatorItem ImportItem(IDSNavigatorItem folderItem, string fullPath)
        {
            IDSNavigatorItem navItem = null;
            try
            {
                if (!ControlDeskSignalEditorAdapter.Instance.HasAllRights)
                {
                    throw new Exception(Properties.Resources.messageNoLicense);
                }

                string extension = NonLocalizable.Resources.SignalEditorFileExtension.TrimStart('.');
                if (string.Compare(Path.GetExtension(fullPath).TrimStart('.'), extension, StringComparison.OrdinalIgnoreCase) != 0)
                {
                    MessageHandlerAccess.AddMessage(new E_IMPORTWRONGFILETYPE(fullPath));
                    return null;
                }

                string uniquePath = IoHelper.GetUniqueFileName(ProjectExperimentAccess.GetFilePath(folderItem), Path.GetFileNameWithoutExtension(fullPath), extension, out _);
                File.Copy(fullPath, uniquePath);
                navItem = this.projectExperiment.IsExperimentChild(folderItem)
                    ? this.projectExperiment.AddSignalGeneratorItem(uniquePath, folderItem)
                    : this.projectExperiment.AddSignalSetItem(uniquePath, folderItem);
            }
            catch (Exception exp)
            {
                MessageHandlerAccess.AddMessage(new E_IMPORTERROR(fullPath, exp.Message));
            }

            return navItem;
        }
    }
}
