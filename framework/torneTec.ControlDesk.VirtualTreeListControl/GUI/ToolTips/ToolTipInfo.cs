namespace torneTec.ControlDesk.VirtualTreeListControl.GUI.ToolTips
{
    /// <summary>
    /// Model to present tootips in a GUI
    /// </summary>
    public class ToolTipInfo
    {
        /// <summary>
        /// Caption/Title of a tooltip
        /// </summary>
        public string Caption
        {
            get;
            set;
        }

        /// <summary>
        /// Full/Detailed description about the control tooltip
        /// </summary>
        public string Description
        {
            get;
            set;
        }

        /// <summary>
        /// Ctor
        /// </summary>
        /// <param name="caption">Caption of tooltip</param>
        /// <param name="description">Detailed description</param>
        public ToolTipInfo(string caption, string description)
        {
            Caption = caption;
            Description = description;
        }
    }
}
