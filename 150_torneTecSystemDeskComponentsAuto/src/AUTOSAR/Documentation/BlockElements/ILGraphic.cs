namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements
{
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using global::System;
    
    
    /// <summary>
    /// COM-visible automation interface for a language-specific graphic; the Guid must stay fixed
    /// for bound COM clients.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("827242fd-82ae-4976-b5f3-4d87a2c73e57")]
    public interface ILGraphic : IARObject, IAutomationEntityBase, IAutomationBase, ILanguageSpecific
    {
        /// <summary>
        /// Read-only; SetNewGraphic creates and attaches a new graphic.
        /// </summary>
        IGraphic Graphic { get; }

        IGraphic SetNewGraphic();

        /// <summary>
        /// Read-only; SetNewMap creates and attaches a new map.
        /// </summary>
        IMap Map { get; }

        IMap SetNewMap();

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
        /// T is only meaningful while IsTDefined is true; keep them consistent when setting.
        /// </summary>
        string S { get; set; }

        DateTime T { get; set; }

        bool IsTDefined { get; set; }

        /// <summary>
        /// Language of this graphic, taken from ILanguageSpecific, so lists can hold one entry per
        /// language.
        /// </summary>
        LEnum L { get; set; }

        object Parent { get; }

        string ElementType { get; }

        IApplication Root { get; }

        /// <summary>
        /// The bool result tells whether the element was removed.
        /// </summary>
        bool Delete();

        bool DeleteWithDependencies();

        void Configure();

        bool CheckUniqueNameString(IReferrable pItem, string pName);

        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// SAFEARRAY of IDispatch marshalling lets COM scripts iterate the found children.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
