namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.InteropServices;
    using global::System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>
    /// Base interface for all SystemDesk automation interfaces.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [ComVisible(true)]
    public partial interface IAutomationBase : IAutosarCommon
    {
        /// <summary>
        /// Finds a child element of the specified type recursively in the element's structure.
        /// </summary>
        /// <param name="autosarTypeName">The type of the child element to be found or null.</param>
        /// <returns>An array of all matching child elements.</returns>
        /// <remarks>
        /// This is the specialized version of GetDirectFindChildElements.
        /// The array remains empty if no matching child element can be found.
        /// </remarks>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #region method Delete
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        #endregion // method Delete

        #region method DeleteWithDependencies
        /// <summary>
        /// Method DeleteWithDependencies : bool
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        #endregion // method DeleteWithDependencies

        #region method Configure
        /// <summary>
        /// Method Configure : void
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        #endregion // method Configure


    }
}
