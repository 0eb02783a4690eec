namespace torneTec.ModelDesk.ProjectManagerMD.Controls
{
    /// <summary>
    /// Stores strings which representing the paths to external project files.
    /// </summary>
    public class ExternalProjectsList
    {
        /// <summary>
        /// Gets or sets the aurelion manager file path.
        /// </summary>
        public string AURELIONManagerPath { get; set; }

        /// <summary>
        /// Gets or sets the control desk project file path.
        /// </summary>
        public string ControlDeskProjectPath { get; set; }
    }
}
