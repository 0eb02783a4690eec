namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency
{
  using System;
  using System.CodeDom.Compiler;
  using System.Runtime.InteropServices;
  using ExportedTypes = torneTec.SystemDesk.Components.AutomationFacade;

  [ComVisible(true)]
  [Guid("7be67a52-1a11-481f-8729-4f5391788b46")]
  [GeneratedCode("AutosarEntityGenerator", "1.0")]
  public enum PersistencyRedundancyHandlingScopeEnum
  {
    undefined = 0,
    PersistencyRedundancyHandlingScopeElement = 1,
    PersistencyRedundancyHandlingScopeStorage = 2,
  }
}
