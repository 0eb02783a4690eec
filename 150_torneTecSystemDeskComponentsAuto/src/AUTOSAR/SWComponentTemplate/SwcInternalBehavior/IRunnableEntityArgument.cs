//----------------------------------------------------------------------------
// <summary>
//   This file specifies the API interface of the RunnableEntityArgument object.
// </summary>
//----------------------------------------------------------------------------

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
  using System;
  using System.CodeDom.Compiler;
  using System.Runtime.InteropServices;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

  [ComVisible(true)]
  [Guid("f28ef373-4803-456b-b3bd-afc3fd17e1a9")]
  public interface IRunnableEntityArgument : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
  {
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SymbolBlueprintValue
    { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SymbolNamePattern
    { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Symbol
    { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AutosarType
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string S
    { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    DateTime T
    { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTDefined
    { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Delete();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Configure();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
  }
}
