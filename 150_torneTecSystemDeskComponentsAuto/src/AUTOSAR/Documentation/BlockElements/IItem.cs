namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements
{
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using global::System;
    
    
    /// <summary>
    /// COM-visible automation interface for an item; the fixed Guid must stay stable for bound COM
    /// clients.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("566000c7-ed87-450d-92d7-c2c2ed43ac92")]
    public interface IItem : IARObject, IAutomationEntityBase, IAutomationBase, IDocumentViewSelectable, IPaginateable
    {
        /// <summary>
        /// Read-only; use SetNewDocumentationBlock to create the block when this one is absent.
        /// </summary>
        IDocumentationBlock DocumentationBlock { get; }

        /// <summary>
        /// Creates and attaches a new documentation block and returns it for further editing.
        /// </summary>
        IDocumentationBlock SetNewDocumentationBlock();

        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Creates a new variation point on this item; VariationPoint reads the current one.
        /// </summary>
        IVariationPoint SetNewVariationPoint();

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
        /// T is only meaningful while IsTDefined is true; set the two together.
        /// </summary>
        string S { get; set; }

        DateTime T { get; set; }

        bool IsTDefined { get; set; }

        string Si { get; set; }

        string View { get; set; }

        /// <summary>
        /// The trailing underscore keeps the member name clear of the Break keyword in COM script
        /// languages.
        /// </summary>
        ChapterEnumBreakEnum Break_ { get; set; }

        KeepWithPreviousEnum KeepWithPrevious { get; set; }

        object Parent { get; }

        string ElementType { get; }

        IApplication Root { get; }

        /// <summary>
        /// The bool result reports whether the removal happened; DeleteWithDependencies also
        /// removes dependents.
        /// </summary>
        bool Delete();

        bool DeleteWithDependencies();

        void Configure();

        bool CheckUniqueNameString(IReferrable pItem, string pName);

        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Marshalled as a SAFEARRAY of IDispatch so scripting clients can iterate the result.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
