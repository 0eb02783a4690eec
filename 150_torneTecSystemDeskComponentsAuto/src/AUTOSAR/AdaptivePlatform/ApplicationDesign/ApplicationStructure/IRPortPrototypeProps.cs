using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure;

[ComVisible(true)]
[Guid("ac8123e8-b76b-4945-bb45-19e90a1115bd")]
public interface IRPortPrototypeProps : IPortPrototypeProps, IARObject, IAutomationEntityBase, IAutomationBase
{
  [GeneratedCode("AutosarEntityGenerator", "1.0")]
  SearchIntentionEnum SearchIntention { get; set; }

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
