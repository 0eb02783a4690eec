using System;
using System.Runtime.InteropServices;

using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtCddGenericNmLowerLayerChannel1))]
  [Guid("9ef267e2-3b68-55bb-a9d4-205f6fdcdb3c")]
  public class _DefinitionInfoAtCddGenericNmLowerLayerChannel1 : IDefinitionInfoAtCddGenericNmLowerLayerChannel1
  {
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CddGenericNmComMNetworkHandleRef
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("CddGenericNmComMNetworkHandleRef", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel/CddGenericNmComMNetworkHandleRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel");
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
        CddGenericNmComMNetworkHandleRef,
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
