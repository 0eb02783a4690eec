/*
 * Describes the CanIf dispatch configuration container as fourteen parameter definitions with no
 * references or sub-containers. There are seven enumerations and seven function-name parameters,
 * one of each for the same seven callback subjects. Every getter constructs a new descriptor from
 * literal arguments, so the class holds no state and callers may read it in any order.
 * GetParameters is the only method that gathers all fourteen, so a descriptor added as a property
 * but not listed there is not returned by it.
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
  /// <summary>
  /// ClassInterfaceType.None together with ComDefaultInterface means COM clients reach these
  /// members only through IDefinitionInfoAtCanIfDispatchCfg, not through a generated class
  /// interface.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtCanIfDispatchCfg))]
  [Guid("1281edf8-ce1d-508a-93f5-dc5c960977ed")]

  public class _DefinitionInfoAtCanIfDispatchCfg : IDefinitionInfoAtCanIfDispatchCfg
  {
    /// <summary>
    /// Each enumeration passes ECUC-ENUMERATION-PARAM-DEF followed by two numbers: five of them
    /// pass 0 and 1, and CtrlBrareTiaUL and CtrlModeIndicationUL pass 1 and 1.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanIfDispatchUserCheckTrcvWakeFlagIndicationUL
    {
    get
    {
      // The arguments after those numbers are false, false, false, null, false for every
      // enumeration here, so the seven differ only in name, path and the first numeric argument.
      return 
        new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CanIfDispatchUserCheckTrcvWakeFlagIndicationUL", @"/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCheckTrcvWakeFlagIndicationUL", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanIfDispatchUserClearTrcvWufFlagIndicationUL
    {
    get
    {
      return 
        new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CanIfDispatchUserClearTrcvWufFlagIndicationUL", @"/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserClearTrcvWufFlagIndicationUL", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanIfDispatchUserConfirmPnAvailabilityUL
    {
    get
    {
      return 
        new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CanIfDispatchUserConfirmPnAvailabilityUL", @"/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserConfirmPnAvailabilityUL", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
      }
    }
    
    /// <summary>
    /// Together with CtrlModeIndicationUL, this is one of only two enumerations here whose first
    /// numeric argument is 1 rather than 0.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanIfDispatchUserCtrlBrareTiaUL
    {
    get
    {
      return 
        new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CanIfDispatchUserCtrlBrareTiaUL", @"/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlBrareTiaUL", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanIfDispatchUserCtrlModeIndicationUL
    {
    get
    {
      return 
        new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CanIfDispatchUserCtrlModeIndicationUL", @"/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlModeIndicationUL", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
      }
    }
    
    /// <summary>
    /// Passes 0 and 1, while the controller counterpart CtrlModeIndicationUL above passes 1 and 1;
    /// otherwise the two differ only in name and path.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanIfDispatchUserTrcvModeIndicationUL
    {
    get
    {
      return 
        new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CanIfDispatchUserTrcvModeIndicationUL", @"/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserTrcvModeIndicationUL", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanIfDispatchUserValidateWakeupEventUL
    {
    get
    {
      return 
        new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CanIfDispatchUserValidateWakeupEventUL", @"/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserValidateWakeupEventUL", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
      }
    }
    
    /// <summary>
    /// The function-name properties are typed IFunctionNameParam but construct StringParam, so
    /// StringParam must be assignable to that interface. They pass ECUC-FUNCTION-NAME-DEF with 0
    /// and 1, where CanIfInitCfgSet passes ECUC-STRING-PARAM-DEF with 1 and 1.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam CanIfDispatchUserCheckTrcvWakeFlagIndicationName
    {
    get
    {
      return 
        new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("CanIfDispatchUserCheckTrcvWakeFlagIndicationName", @"/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCheckTrcvWakeFlagIndicationName", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam CanIfDispatchUserClearTrcvWufFlagIndicationName
    {
    get
    {
      return 
        new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("CanIfDispatchUserClearTrcvWufFlagIndicationName", @"/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserClearTrcvWufFlagIndicationName", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam CanIfDispatchUserConfirmPnAvailabilityName
    {
    get
    {
      return 
        new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("CanIfDispatchUserConfirmPnAvailabilityName", @"/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserConfirmPnAvailabilityName", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
      }
    }
    
    /// <summary>
    /// Passes 0 and 1 like every other name parameter, even though its enumeration partner
    /// CtrlBrareTiaUL passes 1 and 1.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam CanIfDispatchUserCtrlBrareTiaName
    {
    get
    {
      return 
        new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("CanIfDispatchUserCtrlBrareTiaName", @"/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlBrareTiaName", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam CanIfDispatchUserCtrlModeIndicationName
    {
    get
    {
      return 
        new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("CanIfDispatchUserCtrlModeIndicationName", @"/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlModeIndicationName", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam CanIfDispatchUserTrcvModeIndicationName
    {
    get
    {
      return 
        new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("CanIfDispatchUserTrcvModeIndicationName", @"/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserTrcvModeIndicationName", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam CanIfDispatchUserValidateWakeupEventName
    {
    get
    {
      // This is the last of the seven name descriptors. A new callback subject needs both an
      // enumeration property and a name property here, and both must be inserted into
      // GetParameters so that the pairing offset still holds.
      return 
        new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("CanIfDispatchUserValidateWakeupEventName", @"/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserValidateWakeupEventName", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
      }
    }
    
    /// <summary>
    /// Order: all seven enumerations first, then the seven names in the same callback order. The
    /// UL/Name pairs line up by offset 7, e.g. index 3 (CtrlBrareTiaUL) pairs with index 10
    /// (CtrlBrareTiaName).
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
    {
      // The first seven entries are read with this. and the rest without it; both forms call the
      // same getters. Each call runs all fourteen getters and returns a new fourteen-element
      // array, so a caller that changes the returned array does not affect later calls.
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { this.CanIfDispatchUserCheckTrcvWakeFlagIndicationUL, this.CanIfDispatchUserClearTrcvWufFlagIndicationUL, this.CanIfDispatchUserConfirmPnAvailabilityUL, this.CanIfDispatchUserCtrlBrareTiaUL, this.CanIfDispatchUserCtrlModeIndicationUL, this.CanIfDispatchUserTrcvModeIndicationUL, this.CanIfDispatchUserValidateWakeupEventUL, CanIfDispatchUserCheckTrcvWakeFlagIndicationName, CanIfDispatchUserClearTrcvWufFlagIndicationName, CanIfDispatchUserConfirmPnAvailabilityName, CanIfDispatchUserCtrlBrareTiaName, CanIfDispatchUserCtrlModeIndicationName, CanIfDispatchUserTrcvModeIndicationName, CanIfDispatchUserValidateWakeupEventName };
    }
    
    /// <summary>
    /// Both methods return new empty arrays, never null, because this container declares no
    /// references and no child containers.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { };
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
    }
  }
}
