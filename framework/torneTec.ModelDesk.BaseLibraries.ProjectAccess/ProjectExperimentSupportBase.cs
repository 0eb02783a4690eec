// The base of a component's project experiment support; a component
// overrides what it takes part in, the rest does nothing (no items, no commands, no stored data, no reports or wizard pages).
using torneTec.Common.DataTypes;
using torneTec.Common.FrameComponent;
using torneTec.Common.Serialization;
using torneTec.ProjectExperimentInternalLib5;

namespace torneTec.ModelDesk.BaseLibraries.ProjectAccess
{
    public abstract class ProjectExperimentSupportBase : IDSProjectExperimentSupport
    {
        public virtual int CanHandleFile(string fileName, IDSNavigatorItem parentItem) => 0;

        public virtual void Command(IDSNavigatorItem item, string commandID)
        {
        }

        public virtual void CommandMultipleItems(IUnknowns items, string commandID)
        {
        }

        public virtual void CreateReport(string displayName, IDSReportCollector reportStream)
        {
        }

        public virtual string EditReportSettings(string displayName) => string.Empty;

        public virtual void GetReportContentProviders(out IStrings displayNames, out IStrings settings)
        {
            displayNames = null;
            settings = null;
        }

        public virtual int InsertItem(IDSNavigatorItem item, IDSNavigatorItem parentItem, int flags) => 0;

        public virtual void ProvideCommands(IDSNavigatorItem item, out IStrings commands, out IStrings ids, out ILongs keys, out string defaultValue)
        {
            commands = null;
            ids = null;
            keys = null;
            defaultValue = string.Empty;
        }

        public virtual void ProvideCommandsMultipleItems(IUnknowns items, out IStrings commands, out IStrings ids, out ILongs keys, out string defaultValue)
        {
            commands = null;
            ids = null;
            keys = null;
            defaultValue = string.Empty;
        }

        public virtual void ProvideWizardPages(WizardType purpose, out IUnknowns ppgObjects, out ILongs priorities)
        {
            ppgObjects = null;
            priorities = null;
        }

        public virtual IStrings QueryImplicitlyDependentFiles(IDSNavigatorItem item) => null;

        public virtual void ReadExperimentInformation(IDSSerialize stream)
        {
        }

        public virtual void ReadProjectInformation(IDSSerialize stream)
        {
        }

        public virtual int ReleaseFileForExternalUse(string fileName) => 0;

        public virtual void ReloadItemData(IDSNavigatorItem item)
        {
        }

        public virtual int RemoveItem(IDSNavigatorItem item) => 0;

        public virtual void SaveExperimentInformation(IDSSerialize stream)
        {
        }

        public virtual void SaveItemData(IDSNavigatorItem item)
        {
        }

        public virtual void SaveProjectInformation(IDSSerialize stream)
        {
        }
    }
}
