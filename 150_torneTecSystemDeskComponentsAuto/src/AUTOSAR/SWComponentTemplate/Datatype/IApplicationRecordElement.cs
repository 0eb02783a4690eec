using global::System;
using global::System.CodeDom.Compiler;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype
{
#pragma warning disable CA1040
  [ComVisible(true)]
  [Guid("4c8a2cb9-8cf9-453a-b8d4-cbd41d6eef90")]
  public interface IApplicationRecordElement : IApplicationCompositeElementDataPrototype, IDataPrototype
  {
    new void TrySetTypeTref(IApplicationDataType pValue);
    new void FixActiveMultiplicities();
    new AUTOSAR.DataDictionary.ISwDataDefPropsConditional GetSwDataDefProps();
    new AUTOSAR.DataDictionary.ISwDataDefPropsConditional GetOrCreateSwDataDefProps();
    new AUTOSAR.DataDictionary.SwImplPolicyEnum SwImplPolicy { get; set; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsOptional { get; set; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsIsOptionalDefined { get; set; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    new global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
    new global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    new global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }
    new global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
    [Obsolete("Use property AutosarProjectFiles instead.")]
    new AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
    new AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    new void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
    new void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    new void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
    new void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
    new string SplitKey();
    new bool IsInSplittableRole { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string AutosarType { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    new AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string S { get; set; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new DateTime T { get; set; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool IsTDefined { get; set; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string AUTOSARPathName { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    new IElementReference[] GetReferencedElements(bool includeInternals);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    new IElementReference[] GetReferencingElements(bool includeInternals);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    new AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string ShortNameBlueprintValue { get; set; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string ShortNameNamePattern { get; set; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string ShortName { get; set; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new void SetCategory(string pValue);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string CreateNewDefaultName(string iterationName, string proposalName);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string SdDescription { get; set; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string Uuid { get; set; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string Category { get; set; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new AUTOSAR.DataDictionary.ISwDataDefProps SwDataDefProps { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new AUTOSAR.DataDictionary.ISwDataDefProps SetNewSwDataDefProps();
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IApplicationDataType TypeTref { get; set; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new void SetTypeTref(IApplicationDataType pValue, int Index = -1, string BlueprintValue = null);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new void SetTypeTrefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string TypeTrefPath { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string TypeTrefBase { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string TypeTrefDest { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new int TypeTrefIndex { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string TypeTrefBlueprintValue { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new ORTargetAccessErrorKind TypeTrefState { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new object Parent { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string ElementType { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IApplication Root { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool Delete();
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool DeleteWithDependencies();
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new void Configure();
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
  }
}
