/*
 * Declares a COM-visible automation interface for a data prototype element. It joins its own
 * software data definition members with naming, documentation, reference query and lifecycle
 * members that it also inherits from six base interfaces. Every member is a declaration only, so
 * behaviour comes from whatever class implements it. Most array-returning queries are marshaled to
 * COM clients as SAFEARRAYs of IDispatch pointers.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDataTypes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The fixed GUID is the interface identifier that COM clients bind to, so changing it breaks
    /// clients already built against it.
    /// </summary>
    [ComVisibleAttribute(true)]
    [Guid("5ea30c25-2481-47cf-978b-d9648837a16f")]
    public interface IDataPrototype : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        void FixActiveMultiplicities();
        /// <summary>
        /// This and GetOrCreateSwDataDefProps return the conditional type
        /// ISwDataDefPropsConditional, while the SwDataDefProps property and SetNewSwDataDefProps
        /// use ISwDataDefProps, so callers must pick the member that matches the type they need.
        /// </summary>
        ISwDataDefPropsConditional GetSwDataDefProps();
        ISwDataDefPropsConditional GetOrCreateSwDataDefProps();
        SwImplPolicyEnum SwImplPolicy { get; set; }
        ISwDataDefProps SwDataDefProps { get; }
        ISwDataDefProps SetNewSwDataDefProps();
        IValidationManager Validate { get; }
        string AutosarType { get; }
        IAutosar RootAutosar { get; }
        IARPackage OwningPackage { get; }
        /// <summary>
        /// The attribute makes the returned array cross into COM as a SAFEARRAY whose elements are
        /// IDispatch pointers, so late-bound script clients can walk it; the type name is optional
        /// and defaults to null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        string S { get; set; }
        System.DateTime T { get; set; }
        bool IsTDefined { get; set; }
        string AUTOSARPathName { get; }
        /// <summary>
        /// Unlike the neighbouring array queries, this return has no explicit SafeArray attribute,
        /// so it uses the default interop array marshaling rather than a declared VT_DISPATCH
        /// element type.
        /// </summary>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        string ShortNameBlueprintValue { get; set; }
        string ShortNameNamePattern { get; set; }
        string ShortName { get; set; }
        IShortNameFragments ShortNameFragments { get; }
        IMultilanguageLongName LongName { get; }
        IMultilanguageLongName SetNewLongName();
        void SetCategory(string pValue);
        string CreateNewDefaultName(string iterationName, string proposalName);
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        string SdDescription { get; set; }
        string Uuid { get; set; }
        IMultiLanguageOverviewParagraph Desc { get; }
        IMultiLanguageOverviewParagraph SetNewDesc();
        string Category { get; set; }
        IAdminData AdminData { get; }
        IAdminData SetNewAdminData();
        IDocumentationBlock Introduction { get; }
        IDocumentationBlock SetNewIntroduction();
        IAnnotations Annotations { get; }
        object Parent { get; }
        string ElementType { get; }
        IApplication Root { get; }
        bool Delete();
        bool DeleteWithDependencies();
        void Configure();
        /// <summary>
        /// CheckUniqueNameString takes the candidate name separately, while CheckUniqueName takes
        /// only the item.
        /// </summary>
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// FindChildElements takes a required type name string, with no default, unlike the two
        /// direct-reference queries above.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
