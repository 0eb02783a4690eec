namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    using System.Runtime.InteropServices;

    /// <autosar>
    /// Kinds of Data transformation error handling.
    /// .
    /// tags: atp.Status=draft.
    /// </autosar>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [ComVisible(true)]
    [Guid("e6da6dbd-b409-423f-a8af-08a4261f813f")]
    public enum DataTransformationErrorHandlingEnum
    {
        /// <summary>
        /// No specific value specified.
        /// </summary>
        undefined,
        /// <autosar>
        /// This option specifies that no error detection is performed.
        /// </autosar>
        NoTransformerErrorHandling,
        /// <autosar>
        /// This option specifies that a transformer error reporting (paired with a proper extension) should be used.
        /// </autosar>
        TransformerErrorHandling
    }
}
