using System;
using System.Runtime.InteropServices;

using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtCddPduRUpperLayerRxPdu1))]
  [Guid("4cc2c237-6c1a-5092-83f3-5d717233c0e1")]
  public class _DefinitionInfoAtCddPduRUpperLayerRxPdu1 : IDefinitionInfoAtCddPduRUpperLayerRxPdu1
  {
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CddPduRUpperLayerHandleId
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CddPduRUpperLayerHandleId", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRUpperLayerHandleId", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, true);
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CddPduRApiType
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CddPduRApiType", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRApiType", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CddPduRUpperLayerPduRef
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("CddPduRUpperLayerPduRef", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRUpperLayerPduRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
      {
        CddPduRUpperLayerHandleId,
        this.CddPduRApiType,
      };
    }

    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
      {
        CddPduRUpperLayerPduRef,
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
