using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure;

[ComVisible(true)]
[Guid("e31cf112-87ea-4ba6-b327-d77dffca7a0e")]
public interface IRootSwComponentPrototype : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IAtpFeature, IAtpPrototype
{
  [GeneratedCode("AutosarEntityGenerator", "1.0")]
  ISwComponentType ApplicationTypeTref { get; set; }

  [GeneratedCode("AutosarEntityGenerator", "1.0")]
  void SetApplicationTypeTref(ISwComponentType pValue, int Index = -1, string BlueprintValue = null);

  [GeneratedCode("AutosarEntityGenerator", "1.0")]
  void SetApplicationTypeTrefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

  [GeneratedCode("AutosarEntityGenerator", "1.0")]
  string ApplicationTypeTrefPath { get; }

  [GeneratedCode("AutosarEntityGenerator", "1.0")]
  string ApplicationTypeTrefBase { get; }

  [GeneratedCode("AutosarEntityGenerator", "1.0")]
  string ApplicationTypeTrefDest { get; }

  [GeneratedCode("AutosarEntityGenerator", "1.0")]
  int ApplicationTypeTrefIndex { get; }

  [GeneratedCode("AutosarEntityGenerator", "1.0")]
  string ApplicationTypeTrefBlueprintValue { get; }

  [GeneratedCode("AutosarEntityGenerator", "1.0")]
  ORTargetAccessErrorKind ApplicationTypeTrefState { get; }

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
  DateTime T { get; set; }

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
  IMultilanguageLongName LongName { get; }

  [GeneratedCode("AutosarEntityGenerator", "1.0")]
  IMultilanguageLongName SetNewLongName();

  [GeneratedCode("AutosarEntityGenerator", "1.0")]
  void SetCategory(string pValue);

  [GeneratedCode("AutosarEntityGenerator", "1.0")]
  string CreateNewDefaultName(string iterationName, string proposalName);

  [GeneratedCode("AutosarEntityGenerator", "1.0")]
  ICustomFileAttributes CustomFileAttributes { get; }

  [GeneratedCode("AutosarEntityGenerator", "1.0")]
  ICustomStringAttributes CustomStringAttributes { get; }

  [GeneratedCode("AutosarEntityGenerator", "1.0")]
  string SdDescription { get; set; }

  [GeneratedCode("AutosarEntityGenerator", "1.0")]
  string Uuid { get; set; }

  [GeneratedCode("AutosarEntityGenerator", "1.0")]
  IMultiLanguageOverviewParagraph Desc { get; }

  [GeneratedCode("AutosarEntityGenerator", "1.0")]
  IMultiLanguageOverviewParagraph SetNewDesc();

  [GeneratedCode("AutosarEntityGenerator", "1.0")]
  string Category { get; set; }

  [GeneratedCode("AutosarEntityGenerator", "1.0")]
  IAdminData AdminData { get; }

  [GeneratedCode("AutosarEntityGenerator", "1.0")]
  IAdminData SetNewAdminData();

  [GeneratedCode("AutosarEntityGenerator", "1.0")]
  IDocumentationBlock Introduction { get; }

  [GeneratedCode("AutosarEntityGenerator", "1.0")]
  IDocumentationBlock SetNewIntroduction();

  [GeneratedCode("AutosarEntityGenerator", "1.0")]
  IAnnotations Annotations { get; }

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
