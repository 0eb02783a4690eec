/*
 * Declares a COM-visible automation contract for one diagnostic service-needs element. It extends
 * IDiagnosticCapabilityElement with members for identity, AUTOSAR path lookup, reference
 * navigation, naming, documentation, custom attributes, security access level, deletion and name
 * checks. The interface holds no state or logic of its own, so an implementing class supplies
 * every member. COM clients reach that class through the fixed interface GUID below. LongName,
 * Desc, AdminData and Introduction have getters but no setters, so a caller can reach those
 * sub-objects only through the getters and the matching SetNew methods.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds
{
    /// <summary>
    /// ComVisible makes the interface available to COM as a dual interface by default, so vtable
    /// slots follow declaration order. Inserting, removing or reordering members shifts those slots
    /// and breaks early-bound clients built against the current layout. The Guid fixes the
    /// interface ID, so changing it makes a query for this ID fail.
    /// </summary>
    [ComVisible(true)]
    [Guid("5A9AAEE9-C82D-498A-B671-2E6E9F68B13F")]
    public interface IDiagnosticRequestFileTransferNeeds : IDiagnosticCapabilityElement
    {
        /// <summary>
        /// GeneratedCode marks the member as tool-produced, and code analysis treats it that way;
        /// the same attribute appears on every member below.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        /// <summary>
        /// The return attribute delivers the result to COM clients as a SAFEARRAY of IDispatch
        /// pointers, which scripting clients can iterate. The null default lets C# callers omit the
        /// type name, and what null selects is left to the implementation.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        /// <summary>
        /// An array result lets one path string resolve to any number of elements, so callers
        /// should not assume exactly one. Unlike its neighbours, this method carries no SafeArray
        /// attribute.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// This method and GetReferencingElements take the same includeInternals flag and are
        /// marshalled alike. Only the direction their names imply differs, and the implementation
        /// decides it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// This returns IARObject[], while GetDirectlyReferencedElementsOfType returns
        /// IReferrable[], so the referencing side is typed more broadly.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }
        /// <summary>
        /// LongName has no setter, so this method and that getter are the only members here that
        /// hand out an IMultilanguageLongName.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Category further down also has a setter, so the interface offers two ways to write a
        /// category string.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(
            string iterationName,
            string proposalName);
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticAudienceEnums Audiences { get; }
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DiagRequirement { get; set; }
        /// <summary>
        /// A uint covers 0 to 4294967295 and cannot be null, so it cannot show on its own whether a
        /// level was given. The separate IsSecurityAccessLevelDefined flag below carries that.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint SecurityAccessLevel { get; set; }
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsSecurityAccessLevelDefined { get; set; }
        /// <summary>
        /// Typed as object, this crosses COM as a VARIANT, so clients must query it for the
        /// interface they need.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        /// <summary>
        /// Delete and DeleteWithDependencies report their outcome only as a bool, so callers must
        /// check the return value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>
        /// Distinct method names keep both checks under their own names in the exported type
        /// library, where an overload would be renamed with a numeric suffix.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(
            GenericStructure.GeneralTemplateClasses.IReferrable pItem,
            string pName);
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>
        /// Unlike the two OfType methods, this type name has no default, so every caller must pass
        /// one.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
