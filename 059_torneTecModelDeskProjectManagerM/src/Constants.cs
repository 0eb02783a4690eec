namespace torneTec.ModelDesk.ProjectManagerMD.Controls
{
    /// <summary>
    /// Class that holds constants like the page titles.
    /// </summary>
    public class Constants
    {
        /// <summary>
        /// Title of the page for the check model dialog.
        /// </summary>
        public const string CheckModelTitle = "Check Model for Consistency";

        /// <summary>
        /// Title of the page for the choose model dialog.
        /// </summary>
        public const string ChooseModelTitle = "Choose a Model";

        /// <summary>
        /// Title of the page for the configure parameter set dialog.
        /// </summary>
        public const string ConfigureParameterSetTitle = "Configure Parameter Set";
    }
}
