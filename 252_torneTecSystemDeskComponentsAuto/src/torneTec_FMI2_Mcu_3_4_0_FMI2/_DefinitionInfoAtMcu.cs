using System.Runtime.InteropServices;
using torneTec.SystemDesk.ComponentFoundation;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Bsw.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Mcu_3_4_0_FMI2
{
  #region Definition info at module Mcu

  /// <summary>
  /// Information at the module Mcu (generated for the IDL interface)
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), System.Runtime.InteropServices.GuidAttribute("050adb31-b63f-50bf-8b9a-a095ef6543f9"), System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtMcu))]
  public class _DefinitionInfoAtMcu : IDefinitionInfoAtMcu
  {
    /// <summary>
    /// Information on the Container McuGeneralConfiguration
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer McuGeneralConfiguration
    {
     get
     {  return new Container("McuGeneralConfiguration", "/torneTec_FMI2/Mcu/McuGeneralConfiguration", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
     }
   }

   /// <summary>
   /// Information on the Container McuModuleConfiguration
   /// </summary>
   public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer McuModuleConfiguration
   {
    get
    {  return new Container("McuModuleConfiguration", "/torneTec_FMI2/Mcu/McuModuleConfiguration", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
    }
  }

  /// <summary>
  /// Information on the Container McuEcuMSleepMode
  /// </summary>
  public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer McuEcuMSleepMode
  {
    get
    {  return new Container("McuEcuMSleepMode", "/torneTec_FMI2/Mcu/McuEcuMSleepMode", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 256, false, false);
    }
  }

  /// <summary>
  /// Information on the Container McuPublishedInformation
  /// </summary>
  public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer McuPublishedInformation
  {
    get
    {  return new Container("McuPublishedInformation", "/torneTec_FMI2/Mcu/McuPublishedInformation", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
    }
  }
  #region GetParameters() method

  /// <summary>
  /// Returns the information about parameter which are defined at the container described this object.
  /// </summary>
  /// <remarks>The global and implementation specific parameters are not covered through this method, only regular ECU configuration parameters are considered</remarks>
  /// <returns>a set of parameter information as defined by IGenericParam</returns>
  public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
  {
     return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { };
  }
  #endregion


  #region GetReferences() method

  /// <summary>
  /// Returns the information about reference which are defined at the container described this object.
  /// </summary>
  /// <remarks>The global and implementation specific references are not covered through this method, only regular ECU configuration references are considered</remarks>
  /// <returns>a set of reference information as defined by IGenericRef</returns>
  public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
  {
     return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { };
  }
  #endregion


  #region GetContainers() method

  /// <summary>
  /// Returns the information about subcontainers which are defined at the container described this object.
  /// </summary>
  /// <returns>a set of container information as defined by IContainer</returns>
  public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
  {
     return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { McuGeneralConfiguration,  McuModuleConfiguration,  McuEcuMSleepMode,  McuPublishedInformation };
  }
  #endregion
}
  #endregion

}
