using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Dlt;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure;

[ComVisible(true)]
[Guid("1ec1ad14-b509-4651-8d77-b707fbec9f69")]
public interface ITraceSwitchConfiguration : IARObject, IAutomationEntityBase, IAutomationBase
{
  [GeneratedCode("AutosarEntityGenerator", "1.0")]
  IDltMessage TraceMessageRef { get; set; }

  [GeneratedCode("AutosarEntityGenerator", "1.0")]
  void SetTraceMessageRef(IDltMessage pValue, int Index = -1, string BlueprintValue = null);

  [GeneratedCode("AutosarEntityGenerator", "1.0")]
  void SetTraceMessageRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

  [GeneratedCode("AutosarEntityGenerator", "1.0")]
  string TraceMessageRefPath { get; }

  [GeneratedCode("AutosarEntityGenerator", "1.0")]
  string TraceMessageRefBase { get; }

  [GeneratedCode("AutosarEntityGenerator", "1.0")]
  string TraceMessageRefDest { get; }

  [GeneratedCode("AutosarEntityGenerator", "1.0")]
  int TraceMessageRefIndex { get; }

  [GeneratedCode("AutosarEntityGenerator", "1.0")]
  string TraceMessageRefBlueprintValue { get; }

  [GeneratedCode("AutosarEntityGenerator", "1.0")]
  ORTargetAccessErrorKind TraceMessageRefState { get; }

  [GeneratedCode("AutosarEntityGenerator", "1.0")]
  TraceSwitchEnum TraceSwitch { get; set; }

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
