namespace torneTec.AutomationDesk.VariableMapping
{
    /// <summary>
    /// Provides definition of identifier constants.
    /// </summary>
    internal static class Id 
    {
        /// <summary>
        /// Provides definition of identifier constants for the extended docking Framework.
        /// </summary>
        internal static class DocumentType
        {
            /// <summary>
            /// Id of the variable browser document type in the docking framework.
            /// </summary>
            internal const string VariableBrowser = "AutomationDesk.VariableMapping.VariableBrowser";
        }
      
        /// <summary>
        /// Identifier constants for tool window.
        /// </summary>
        internal static class ToolWindow 
        {
            /// <summary>
            /// Id of the mapping view tool window.
            /// </summary>
            internal const string MappingView = "AutomationDesk.VariableMapping.ToolWindow.MappingView";
        }
    }
}
