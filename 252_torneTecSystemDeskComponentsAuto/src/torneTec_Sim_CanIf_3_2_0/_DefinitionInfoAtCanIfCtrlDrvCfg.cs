/*
 * Describes the driver configuration container under CanIf as two internal references and the
 * repeatable CanIfCtrlCfg child, whose path matches the definition described in
 * _DefinitionInfoAtCanIfCtrlCfg. Each getter allocates a new descriptor. The three Get methods
 * list these descriptors by kind, and the parameter array is empty because this level holds only
 * references and a container.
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
  [ComDefaultInterface(typeof(IDefinitionInfoAtCanIfCtrlDrvCfg))]
  [Guid("3d8d6a7d-93e8-5420-b68c-4c43867b0963")]
  
  public class _DefinitionInfoAtCanIfCtrlDrvCfg : IDefinitionInfoAtCanIfCtrlDrvCfg
  {
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanIfCtrlDrvInitHohConfigRef
    {
    get
    {
      // Both references pass target paths under /AUTOSAR/EcucDefs, one into CanIfInitCfg and one
      // into the Can module, while their own definition paths sit under /torneTec_Sim/CanIf.
      return 
        new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("CanIfCtrlDrvInitHohConfigRef", @"/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlDrvInitHohConfigRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, @"/AUTOSAR/EcucDefs/CanIf/CanIfInitCfg/CanIfInitHohCfg");
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanIfCtrlDrvNameRef
    {
    get
    {
      return 
        new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("CanIfCtrlDrvNameRef", @"/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlDrvNameRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, @"/AUTOSAR/EcucDefs/Can/CanGeneral");
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanIfCtrlCfg
    {
    get
    {
      // Passes 1, uint.MaxValue and true, the same arguments used for the CanIfCtrlDrvCfg
      // container itself in the top-level CanIf definition info.
      return 
        new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CanIfCtrlCfg", @"/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { };
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
    {
      // HohConfig comes first and Name second, matching declaration order; GetContainers below
      // wraps the single child in a one-element array.
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { CanIfCtrlDrvInitHohConfigRef, CanIfCtrlDrvNameRef };
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { CanIfCtrlCfg };
    }
  }
}
