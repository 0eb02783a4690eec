/*
 * Describes one controller configuration entry beneath CanIfCtrlDrvCfg as an integer, a boolean
 * and a symbolic-name reference, with no sub-containers. Every getter builds a fresh descriptor,
 * and GetParameters and GetReferences group them by kind so a caller can walk the entry
 * generically.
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
  [ComDefaultInterface(typeof(IDefinitionInfoAtCanIfCtrlCfg))]
  [Guid("2553b2e0-7e9a-578b-a9c6-866d44f812ff")]
  
  public class _DefinitionInfoAtCanIfCtrlCfg : IDefinitionInfoAtCanIfCtrlCfg
  {
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanIfCtrlId
    {
    get
    {
      // This is the only integer parameter in these definitions that passes true as its last
      // argument; the CanIfInitCfg integers pass false there.
      return 
        new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanIfCtrlId", @"/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg/CanIfCtrlId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true);
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanIfCtrlWakeupSupport
    {
    get
    {
      // Where the integer above passes false and null before its trailing arguments, this boolean
      // passes true and the string "false".
      return 
        new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanIfCtrlWakeupSupport", @"/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg/CanIfCtrlWakeupSupport", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef CanIfCtrlCanCtrlRef
    {
    get
    {
      // The last argument is a path under /AUTOSAR/EcucDefs, outside the /torneTec_Sim tree that
      // holds this module's own definitions.
      return 
        new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.SymbolicNameRef("CanIfCtrlCanCtrlRef", @"/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg/CanIfCtrlCanCtrlRef", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 1, 1, false, false, @"/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController");
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
    {
      // The reference is left out of this array and returned only by GetReferences; GetContainers
      // returns an empty array because this entry has no children.
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { CanIfCtrlId, CanIfCtrlWakeupSupport };
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { CanIfCtrlCanCtrlRef };
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
    }
  }
}
