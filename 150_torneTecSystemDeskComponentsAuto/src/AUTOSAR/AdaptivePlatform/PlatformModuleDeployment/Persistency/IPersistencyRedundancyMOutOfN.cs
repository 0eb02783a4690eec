namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency
{
  using System;
  using System.CodeDom.Compiler;
  using System.Linq;
  using System.Runtime.InteropServices;
  using ExportedTypes = torneTec.SystemDesk.Components.AutomationFacade;

  // If a class or interface derives from IPersistencyRedundancyMOutOfN it must be ComVisible
  [ComVisible(true)]
  [Guid("8c8678bf-12bc-481d-bcf0-06512f9fb976")]
  public interface IPersistencyRedundancyMOutOfN : ExportedTypes.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency.IPersistencyRedundancyHandling, ExportedTypes.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
  {
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    uint M { get; set; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsMDefined { get; set; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    uint N { get; set; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsNDefined { get; set; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new ExportedTypes.IValidationManager Validate { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string AutosarType { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new ExportedTypes.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new ExportedTypes.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    new ExportedTypes.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string S { get; set; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new DateTime T { get; set; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool IsTDefined { get; set; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new ExportedTypes.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency.PersistencyRedundancyHandlingScopeEnum Scope { get; set; }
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
    new bool CheckUniqueNameString(ExportedTypes.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool CheckUniqueName(ExportedTypes.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    new ExportedTypes.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
  }
}
