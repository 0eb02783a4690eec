/*
 * Declares the COM-visible contract for a single PHM checkpoint element: its checkpoint id, naming
 * and documentation properties, reference queries in both directions, validation access, and
 * deletion. Many members repeat ones that its base interfaces already declare. COM does not
 * flatten inherited .NET interfaces, so only the members declared here appear in this interface's
 * COM layout.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement
{
    /// <summary>
    /// COM clients bind to this Guid, so it has to stay stable across builds.
    /// </summary>
    [ComVisible(true), Guid("3ebdcecf-3d39-4c93-a1ce-2142a905a134")]
    public interface IPhmCheckpoint: GenericStructure.GeneralTemplateClasses.IIdentifiable, GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, GenericStructure.GeneralTemplateClasses.IReferrable, GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, GenericStructure.AbstractStructure.IAtpFeature
    {
        /// <summary>
        /// CheckpointId is an unsigned 32-bit value, so it cannot be negative and has no null state
        /// of its own; IsCheckpointIdDefined is a separate settable flag kept beside it.
        /// </summary>
        uint CheckpointId { get; set; }
        bool IsCheckpointIdDefined { get; set; }
        IValidationManager Validate { get; }
        string AutosarType { get; }
        AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        /// <summary>
        /// Array results marked this way reach COM callers as SAFEARRAYs of IDispatch pointers; if
        /// autosarTypeName is omitted, the call receives null.
        /// </summary>
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        string S { get; set; }
        System.DateTime T { get; set; }
        bool IsTDefined { get; set; }
        string AUTOSARPathName { get; }
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// GetReferencedElements and GetReferencingElements take the same includeInternals flag and
        /// give the outgoing and incoming views of references.
        /// </summary>
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        string ShortNameBlueprintValue { get; set; }
        string ShortNameNamePattern { get; set; }
        string ShortName { get; set; }
        GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        /// <summary>
        /// LongName, Desc, AdminData and Introduction are read-only getters, and each one has a
        /// matching SetNew method that returns the same type.
        /// </summary>
        Documentation.TextModel.IMultilanguageLongName LongName { get; }
        Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        void SetCategory(string pValue);
        string CreateNewDefaultName(string iterationName, string proposalName);
        CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        string SdDescription { get; set; }
        string Uuid { get; set; }
        Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        string Category { get; set; }
        AsamHdo.AdminData.IAdminData AdminData { get; }
        AsamHdo.AdminData.IAdminData SetNewAdminData();
        Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        Documentation.Annotation.IAnnotations Annotations { get; }
        object Parent { get; }
        string ElementType { get; }
        IApplication Root { get; }
        /// <summary>
        /// Delete and DeleteWithDependencies report their outcome to the caller as a bool.
        /// </summary>
        bool Delete();
        bool DeleteWithDependencies();
        void Configure();
        bool CheckUniqueNameString(GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        bool CheckUniqueName(GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>
        /// FindChildElements takes a type name string, so the caller chooses the element type at
        /// run time rather than through a typed member.
        /// </summary>
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
