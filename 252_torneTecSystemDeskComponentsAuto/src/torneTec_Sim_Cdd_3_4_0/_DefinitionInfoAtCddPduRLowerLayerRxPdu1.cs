using System;
using System.Runtime.InteropServices;

using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtCddPduRLowerLayerRxPdu1))]
  [Guid("cfa6ac9d-0cea-5c2f-890a-d43bf36aeca6")]
  public class _DefinitionInfoAtCddPduRLowerLayerRxPdu1 : IDefinitionInfoAtCddPduRLowerLayerRxPdu1
  {
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CddPduRLowerLayerHandleId
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CddPduRLowerLayerHandleId", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerHandleId", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, true);
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CddPduRApiType
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CddPduRApiType", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRApiType", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CddPduRLowerLayerPduRef
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("CddPduRLowerLayerPduRef", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerPduRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
      {
        CddPduRLowerLayerHandleId,
        this.CddPduRApiType,
      };
    }

    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
      {
        CddPduRLowerLayerPduRef,
      };
    }

    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
      {
      };
    }
  }
}
