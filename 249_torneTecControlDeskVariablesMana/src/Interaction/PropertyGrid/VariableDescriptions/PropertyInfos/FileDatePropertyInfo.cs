/*
 * Shows when the description's source file was last written, in UTC. GetValue resolves the stored
 * relative source path through the experiment file handler, then asks the file adapter whether
 * that file exists and when it was last written. Both collaborators arrive through the
 * constructor, and the display mode keeps the row visible even when there is no value.
 */
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Model;


namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions.PropertyInfos
{
    class FileDatePropertyInfo : PropertyInfoBase<VariableDescription>
    {
        readonly IFileAdapter _fileAdapter;
        readonly IExperimentFileHandler _experimentFileHandler;

        public override string Name => VariableDescriptionProperties.FileDate_Name;
        public override string Description => VariableDescriptionProperties.FileDate_Description;
        public override string Category => VariableDescriptionProperties.Category_General;
        public override string HelpId => "torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions.FileDate";
        public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.ShowAlways;

        public FileDatePropertyInfo(IPropertySortIndexProvider<VariableDescription> sortIndexProvider, IFileAdapter fileAdapter,
            IExperimentFileHandler experimentFileHandler)
            : base(sortIndexProvider)
        {
            _fileAdapter = fileAdapter;
            _experimentFileHandler = experimentFileHandler;
        }


        public override object GetValue(VariableDescription variableDescription)
        {
            // The stored source path is relative, and the handler turns it into a file name the
            // adapter can check. A null result from the handler means no value at all.
            var path = _experimentFileHandler.GetFileNameFromRelativePath(variableDescription.VariableDescriptionSourcePathAndFileName);
            if (path == null)
                return null;
            // An existing file is shown as year-month-day and 24-hour time followed by " (UTC)". A
            // resolved path whose file is missing shows "---" instead of null, so the user sees
            // that the file is absent.
            return _fileAdapter.Exists(path)
                       ? $"{_fileAdapter.GetLastWriteTimeUtc(path):yyyy-MM-dd HH:mm:ss} (UTC)"
                       : "---";
        }
    }
}
