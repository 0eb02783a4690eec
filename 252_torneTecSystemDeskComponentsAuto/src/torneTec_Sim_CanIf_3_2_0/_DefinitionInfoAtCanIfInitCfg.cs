/*
 * Describes the CanIf init configuration container as three integer parameters, one string
 * parameter and four repeatable sub-containers, with no references. Every property builds a new
 * descriptor on each read. GetParameters and GetContainers collect them in declaration order, with
 * integer and string descriptors mixed in one IGenericParam array, and GetReferences returns an
 * empty array.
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
  [ComDefaultInterface(typeof(IDefinitionInfoAtCanIfInitCfg))]
  [Guid("8a77b402-8a47-5544-abda-79ef2629658d")]

  public class _DefinitionInfoAtCanIfInitCfg : IDefinitionInfoAtCanIfInitCfg
  {
    /// <summary>
    /// All three integers pass 0 and 1 as their first numbers and false as their last argument,
    /// whereas CanIfCtrlId in the controller definition passes 1, 1 and true.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanIfMaxBufferSize
    {
    get
    {
      return 
        new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanIfMaxBufferSize", @"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfMaxBufferSize", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
      }
    }
    
    /// <summary>
    /// Apart from name and path, the arguments are identical to those of CanIfMaxBufferSize.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanIfMaxRxPduCfg
    {
    get
    {
      return 
        new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanIfMaxRxPduCfg", @"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfMaxRxPduCfg", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanIfMaxTxPduCfg
    {
    get
    {
      return 
        new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanIfMaxTxPduCfg", @"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfMaxTxPduCfg", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam CanIfInitCfgSet
    {
    get
    {
      // This is the only parameter of this container that passes 1 and 1 rather than 0 and 1; its
      // descriptor is a StringParam returned as IStringParam.
      return 
        new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("CanIfInitCfgSet", @"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitCfgSet", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, false, null, false);
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanIfBufferCfg
    {
    get
    {
      // All four sub-containers pass 0, uint.MaxValue and true, whereas every top-level CanIf
      // container passes 1 as the first number.
      return 
        new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CanIfBufferCfg", @"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfBufferCfg", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanIfInitHohCfg
    {
    get
    {
      return 
        new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CanIfInitHohCfg", @"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanIfRxPduCfg
    {
    get
    {
      return 
        new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CanIfRxPduCfg", @"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanIfTxPduCfg
    {
    get
    {
      return 
        new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CanIfTxPduCfg", @"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
    {
      // The array holds the three integers and then the string; all four arrive as IGenericParam,
      // so a caller that needs one kind must test each element's type.
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { CanIfMaxBufferSize, CanIfMaxRxPduCfg, CanIfMaxTxPduCfg, CanIfInitCfgSet };
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
    {
      // No references are defined at this level, so a new empty array is returned rather than
      // null.
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { };
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
    {
      // Returns CanIfBufferCfg, CanIfInitHohCfg, CanIfRxPduCfg and CanIfTxPduCfg in declaration
      // order, and each call allocates four fresh Container objects.
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { CanIfBufferCfg, CanIfInitHohCfg, CanIfRxPduCfg, CanIfTxPduCfg };
    }
  }
}
