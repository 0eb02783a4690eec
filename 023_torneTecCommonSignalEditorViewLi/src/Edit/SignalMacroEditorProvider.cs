using torneTec.Visualization.PropertyGrid;

namespace torneTec.Common.SignalEditor.ViewLibrary.Edit
{
    /// <summary>
    /// Represents a intellisense macro editor provider.
    /// </summary>
    /// <seealso cref="T:torneTec.Visualization.PropertyGrid.MacroEditorProvider" />
    public class SignalMacroEditorProvider : MacroEditorProvider
    {
        private string[] macrosList;

        /// <summary>
        /// Initializes a new instance of the <see cref="T:torneTec.Common.SignalEditor.ViewLibrary.Edit.SignalMacroEditorProvider" /> class.
        /// </summary>
        public SignalMacroEditorProvider()
        {
            // Macros are fetched once per provider instance and are not refreshed later.
            macrosList = ViewController.Instance.Adapter.SignalMapping.GetAvailableMacros();
            if (macrosList != null)
            {
                // The default macro text is set only when macros are available; otherwise Value
                // keeps its base default.
                this.Value = Resources.IDS_Mapping_MacroDefault;
            }
        }


        /// <summary>
        /// Gets the intellisense list or array of strings.
        /// </summary>
        /// <value>
        /// Valid intellisense list.
        /// </value>
        public override string[] IntelliSenseList
        {
            get
            {
                return this.macrosList;
            }
        }
    }
}
