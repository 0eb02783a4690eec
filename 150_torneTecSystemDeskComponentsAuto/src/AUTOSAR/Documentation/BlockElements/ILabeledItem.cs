namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements
{
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using global::System;
    
    
    /// <summary>
    /// COM-visible automation interface for a labelled item; the fixed Guid keeps existing COM
    /// bindings valid.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("1dd20353-ae61-4b46-a047-237f8915db3e")]
    public interface ILabeledItem : IARObject, IAutomationEntityBase, IAutomationBase, IDocumentViewSelectable, 
        IPaginateable
    {
        string HelpEntry { get; set; }

        /// <summary>
        /// Read-only; SetNewItemLabel creates and attaches a new multi-language label.
        /// </summary>
        IMultiLanguageOverviewParagraph ItemLabel { get; }

        IMultiLanguageOverviewParagraph SetNewItemLabel();

        /// <summary>
        /// Read-only; SetNewDocumentationBlock creates and attaches a new block.
        /// </summary>
        IDocumentationBlock DocumentationBlock { get; }

        IDocumentationBlock SetNewDocumentationBlock();

        /// <summary>
        /// Read-only; SetNewVariationPoint creates and attaches a new variation point.
        /// </summary>
        IVariationPoint VariationPoint { get; }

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
        /// T is only meaningful while IsTDefined is true; set both together.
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
        /// The bool result tells whether removal happened; DeleteWithDependencies also removes
        /// dependent elements.
        /// </summary>
        bool Delete();

        bool DeleteWithDependencies();

        void Configure();

        bool CheckUniqueNameString(IReferrable pItem, string pName);

        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// SAFEARRAY of IDispatch so COM scripts get a plain array of results.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
