/*
 * Shows an element's relative path as a read-only text cell. The path passed to the constructor is
 * returned as both StringValue and Value and is appended to a fixed tooltip prefix. Assignments to
 * StringValue are discarded, and the row always exists and is visible.
 */
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.Properties;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.ViewModel
{
    public class PathPropertyVm : IrregularPropertyBaseVm
    {
        private readonly string relativePath;

        public override string StringValue
        {
            get { return relativePath; }
            set { }
        }

        public override object Value => relativePath;

        public override string ToolTipText => Resources.PathPropertyVm_ToolTipText + relativePath;

        public override string Name => Resources.PathPropertyVm_Name_RelativePath;

        public override string DisplayName => Resources.PathPropertyVm_DisplayName_Relative_Path;

        public PathPropertyVm(string relPath)
        {
            relativePath = relPath;
        }

        public override bool Exists => true;

        public override bool Visible => true;
    }
}
