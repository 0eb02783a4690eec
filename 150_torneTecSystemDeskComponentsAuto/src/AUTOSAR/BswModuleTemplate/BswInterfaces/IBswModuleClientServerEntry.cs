using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswInterfaces;

[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.Guid("0ab809b4-422e-4215-be89-c0d53dbc4c8c")]
public interface IBswModuleClientServerEntry :
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable
{
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IBswModuleEntry EncapsulatedEntryRef { get; set; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetEncapsulatedEntryRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswInterfaces.IBswModuleEntry pValue, int Index = -1, string BlueprintValue = null);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetEncapsulatedEntryRefByPath(System.String autosarPath, System.String pDest, System.String baseName = null, int Index = -1, string BlueprintValue = null);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string EncapsulatedEntryRefPath { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string EncapsulatedEntryRefBase { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string EncapsulatedEntryRefDest { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int EncapsulatedEntryRefIndex { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string EncapsulatedEntryRefBlueprintValue { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind EncapsulatedEntryRefState { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsReentrant { get; set; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsIsReentrantDefined { get; set; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsSynchronous { get; set; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsIsSynchronousDefined { get; set; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IVariationPoint VariationPoint { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IVariationPoint SetNewVariationPoint();
    [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
    torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
    /// <summary>Access (read/write) property MainSplitMasterFile</summary>
    [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }
    /// <summary>Access (read/write) property MainSplitAutosarProjectFile</summary>
    torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

    /// <summary>Read-only property MasterFiles</summary>
    [System.Obsolete("Use property AutosarProjectFiles instead.")]
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
    [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
    void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

    [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
    void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
    string SplitKey();
    bool IsInSplittableRole { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AutosarType { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutosar RootAutosar { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IARPackage OwningPackage { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string S { get; set; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    System.DateTime T { get; set; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTDefined { get; set; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AUTOSARPathName { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencedElements(bool includeInternals);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencingElements(bool includeInternals);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameBlueprintValue { get; set; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameNamePattern { get; set; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortName { get; set; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IShortNameFragments ShortNameFragments { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Delete();
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Configure();
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(IReferrable pItem, string pName);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(IReferrable pItem);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
}
