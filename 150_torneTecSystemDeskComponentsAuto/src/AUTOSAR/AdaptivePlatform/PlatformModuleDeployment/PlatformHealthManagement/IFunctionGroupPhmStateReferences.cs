namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement
{
  using System;
  using System.CodeDom.Compiler;
  using System.Linq;
  using System.Runtime.InteropServices;
  using ExportedTypes = torneTec.SystemDesk.Components.AutomationFacade;

  // If a class or interface derives from IFunctionGroupPhmStateReferences it must be ComVisible
  [ComVisible(true)]
  [Guid("9caed017-b1a1-4132-b492-b008b3258219")]
  public interface IFunctionGroupPhmStateReferences : ExportedTypes.IAutomationNamelessEntityList<ExportedTypes.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.IFunctionGroupPhmStateReference, ExportedTypes.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.IFunctionGroupPhmStateReference>
  {
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new int Count { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new void Clear();
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool Contains(ExportedTypes.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.IFunctionGroupPhmStateReference pElement);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new int IndexOf(ExportedTypes.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.IFunctionGroupPhmStateReference pElement);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new void MoveTo(ExportedTypes.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.IFunctionGroupPhmStateReference pItem, int targetIndex);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new ExportedTypes.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.IFunctionGroupPhmStateReference[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new ExportedTypes.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.IFunctionGroupPhmStateReference ElementAt(int pIndex);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new object Parent { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IApplication Root { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new void Remove(ExportedTypes.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.IFunctionGroupPhmStateReference pElement);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new void RemoveRange(ExportedTypes.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.IFunctionGroupPhmStateReference[] pElements);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new void RemoveAt(int pIndex);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string ElementType { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new ExportedTypes.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.IFunctionGroupPhmStateReference AddNew();
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    new ExportedTypes.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.IFunctionGroupPhmStateReference[] AddNewRange(int amount);
  }
}
