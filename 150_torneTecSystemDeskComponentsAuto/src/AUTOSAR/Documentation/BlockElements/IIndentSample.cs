namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements
{
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using global::System;
    
    
    /// <summary>
    /// COM-visible automation interface for an indent sample; the fixed Guid identifies it to COM
    /// clients, so changing it breaks scripts and type libraries already bound to it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("23837620-9b03-44c9-bc7d-585e44e295c9")]
    public interface IIndentSample : IARObject, IAutomationEntityBase, IAutomationBase
    {
        ItemLabelPosEnum ItemLabelPos { get; set; }

        /// <summary>
        /// Read-only here; the paragraphs are reached through this property rather than replaced.
        /// </summary>
        ILOverviewParagraphs L2 { get; }

        /// <summary>
        /// Returns the interface to trigger check element
        /// </summary>
        IValidationManager Validate { get; }

        /// <summary>
        /// Returns the Autosar type name of this element
        /// </summary>
        string AutosarType { get; }

        /// <summary>
        /// Returns the root element of this Autosar element (= IAutosar element)
        /// </summary>
        IAutosar RootAutosar { get; }

        /// <summary>
        /// Returns the next package that contain this as (possibly indirectly) contained element
        /// Returns nothing if not package could be found.
        /// </summary>
        IARPackage OwningPackage { get; }

        /// <summary>
        /// Returns all referenced elements of the specified type which this element references directly
        /// Example: Calling GetReferencedElementsOfType("COMPU-METHOD") on a SM-BASE-TYPE returns all referenced
        /// COMPU-METHODs by this SYMBOL-PROPS
        /// </summary>
        /// <param name="autosarTypeName">name o the type to search for</param>
        /// <returns>All directly referernced elements of the specified type</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// S, T and IsTDefined are kept as the model's own names; T only counts when IsTDefined is
        /// true, so set both together.
        /// </summary>
        string S { get; set; }

        DateTime T { get; set; }

        bool IsTDefined { get; set; }

        object Parent { get; }

        string ElementType { get; }

        IApplication Root { get; }

        /// <summary>
        /// Returns a bool so callers can tell whether the element was removed; check it before
        /// using the element again.
        /// </summary>
        bool Delete();

        /// <summary>
        /// Also removes dependent elements, so it can change more of the model than Delete does.
        /// </summary>
        bool DeleteWithDependencies();

        void Configure();

        /// <summary>
        /// Checks a candidate name for pItem without renaming it, so a script can test before it
        /// sets the name.
        /// </summary>
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Returned as a SAFEARRAY of IDispatch so COM scripts get a plain array of automation
        /// objects.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
