namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency
{
  using System;
  using System.CodeDom.Compiler;
  using System.Linq;
  using System.Runtime.InteropServices;
  using ExportedTypes = torneTec.SystemDesk.Components.AutomationFacade;

  // If a class or interface derives from IPersistencyRedundancyHandlings it must be ComVisible
  [ComVisible(true)]
  [Guid("39956b8c-efd0-4aef-8319-61c65074b4c0")]
  public interface IPersistencyRedundancyHandlings : ExportedTypes.IAutomationNamelessEntityList<ExportedTypes.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency.IPersistencyRedundancyHandling, ExportedTypes.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency.IPersistencyRedundancyHandling>
  {
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new int Count { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new void Clear();
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool Contains(ExportedTypes.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency.IPersistencyRedundancyHandling pElement);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new int IndexOf(ExportedTypes.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency.IPersistencyRedundancyHandling pElement);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new void MoveTo(ExportedTypes.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency.IPersistencyRedundancyHandling pItem, int targetIndex);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new ExportedTypes.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency.IPersistencyRedundancyHandling[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new ExportedTypes.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency.IPersistencyRedundancyHandling ElementAt(int pIndex);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new object Parent { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IApplication Root { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new void Remove(ExportedTypes.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency.IPersistencyRedundancyHandling pElement);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new void RemoveRange(ExportedTypes.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency.IPersistencyRedundancyHandling[] pElements);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new void RemoveAt(int pIndex);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string ElementType { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ExportedTypes.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency.IPersistencyRedundancyCrc AddNewPersistencyRedundancyCrc();
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    ExportedTypes.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency.IPersistencyRedundancyCrc[] AddNewPersistencyRedundancyCrcRange(int amount);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ExportedTypes.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency.IPersistencyRedundancyCrc[] PersistencyRedundancyCrcs { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ExportedTypes.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency.IPersistencyRedundancyHash AddNewPersistencyRedundancyHash();
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    ExportedTypes.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency.IPersistencyRedundancyHash[] AddNewPersistencyRedundancyHashRange(int amount);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ExportedTypes.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency.IPersistencyRedundancyHash[] PersistencyRedundancyHashs { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ExportedTypes.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency.IPersistencyRedundancyMOutOfN AddNewPersistencyRedundancyMOutOfN();
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    ExportedTypes.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency.IPersistencyRedundancyMOutOfN[] AddNewPersistencyRedundancyMOutOfNRange(int amount);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ExportedTypes.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency.IPersistencyRedundancyMOutOfN[] PersistencyRedundancyMOutOfNs { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
  }
}
