/*
 * Describes the top-level definition layout of the CanIf module as five sub-container definitions
 * and no parameters or references of its own. Each container is built from its name, its
 * definition path, the definition kind, and then further numeric and boolean arguments. Callers
 * walk the structure through GetContainers, GetParameters and GetReferences, which always return
 * arrays and never null.
 */
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes.Internal;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using System.Runtime.InteropServices;
using ComponentFoundation = torneTec.SystemDesk.ComponentFoundation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0
{
  [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtCanIf))]
  [Guid("b803f12a-fc02-5e5f-ad21-86ab623f84b8")]
  
  public class _DefinitionInfoAtCanIf : IDefinitionInfoAtCanIf
  {
    /// <summary>
    /// CanIfCtrlDrvCfg is the only one of the five that passes 1, uint.MaxValue and then true; the
    /// other four pass 1, 1 and false.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanIfCtrlDrvCfg
    {
    get
    {
      // Each read builds a new Container, so two reads of the same property return different
      // instances; compare them by name or path, not by reference.
      return 
        new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CanIfCtrlDrvCfg", @"/torneTec_Sim/CanIf/CanIfCtrlDrvCfg", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanIfDispatchCfg
    {
    get
    {
      return 
        new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CanIfDispatchCfg", @"/torneTec_Sim/CanIf/CanIfDispatchCfg", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanIfInitCfg
    {
    get
    {
      return 
        new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CanIfInitCfg", @"/torneTec_Sim/CanIf/CanIfInitCfg", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanIfPrivateCfg
    {
    get
    {
      return 
        new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CanIfPrivateCfg", @"/torneTec_Sim/CanIf/CanIfPrivateCfg", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanIfPublicCfg
    {
    get
    {
      return 
        new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CanIfPublicCfg", @"/torneTec_Sim/CanIf/CanIfPublicCfg", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
      }
    }
    
    /// <summary>
    /// No parameters or references sit directly at this level, so both methods return new empty
    /// arrays that callers can iterate without a null check.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { };
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { };
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
    {
      // The order follows the property declarations, and since GetContainers calls each getter,
      // every call allocates five fresh Container objects.
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { CanIfCtrlDrvCfg, CanIfDispatchCfg, CanIfInitCfg, CanIfPrivateCfg, CanIfPublicCfg };
    }
  }
}
