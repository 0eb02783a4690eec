// The members of IDSProjectExperimentSupport that ProjectExperimentSupportImpl declares but no file of the
// folder holds. The frame reaches them on ProcessingMD (the registered component), which answers them itself and forwards only
// the item commands and experiment information to this class; here they give ProcessingMD's own answers.
using torneTec.Common.DataTypes;
using torneTec.Common.Serialization;
using torneTec.Common.FrameComponent;
using torneTec.ProjectExperimentInternalLib5;

namespace torneTec.ModelDesk.ProcessingMD
{
    internal partial class ProjectExperimentSupportImpl
    {
        public int CanHandleFile(string FileName, IDSNavigatorItem ParentItem)
        {
            throw new NotImplementedException();
        }

        public void CommandMultipleItems(IUnknowns Items, string CommandID)
        {
            throw new NotImplementedException();
        }

        public void CreateReport(string DisplayName, IDSReportCollector ReportStream)
        {
            throw new NotImplementedException();
        }

        public string EditReportSettings(string DisplayName)
        {
            throw new NotImplementedException();
        }

        public void GetReportContentProviders(out IStrings DisplayNames, out IStrings Settings)
        {
            throw new NotImplementedException();
        }

        public int InsertItem(IDSNavigatorItem Item, IDSNavigatorItem ParentItem, int Flags)
        {
            return 1;
        }

        public void ProvideWizardPages(WizardType Purpose, out IUnknowns PPGObjects, out ILongs Priorities)
        {
            // No wizard pages from this component.
            PPGObjects = null;
            Priorities = null;
        }

        public IStrings QueryImplicitlyDependentFiles(IDSNavigatorItem Item)
        {
            throw new NotImplementedException();
        }

        public void ReadProjectInformation(IDSSerialize Stream)
        {
            // no global settings
        }

        public int ReleaseFileForExternalUse(string FileName)
        {
            throw new NotImplementedException();
        }

        public void ReloadItemData(IDSNavigatorItem Item)
        {
            throw new NotImplementedException();
        }

        public void SaveItemData(IDSNavigatorItem Item)
        {
            throw new NotImplementedException();
        }

        public void SaveProjectInformation(IDSSerialize Stream)
        {
            // no global settings
        }
    }
}
