using System;
using System.Runtime.InteropServices;

using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtCddPduRLowerLayerContribution1))]
  [Guid("5aaaa02d-b36c-51bd-aaf1-de5973afc34b")]
  public class _DefinitionInfoAtCddPduRLowerLayerContribution1 : IDefinitionInfoAtCddPduRLowerLayerContribution1
  {
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddPduRLowerLayerRxPdu
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CddPduRLowerLayerRxPdu", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddPduRLowerLayerTxPdu
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CddPduRLowerLayerTxPdu", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
      {
      };
    }

    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
      {
      };
    }

    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
      {
        CddPduRLowerLayerRxPdu,
        CddPduRLowerLayerTxPdu,
      };
    }
  }
}
