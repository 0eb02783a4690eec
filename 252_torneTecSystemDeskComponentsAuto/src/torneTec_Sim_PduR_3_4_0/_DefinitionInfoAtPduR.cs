#pragma warning disable IDE0130

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_4_0
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtPduR))]
  [System.Runtime.InteropServices.GuidAttribute("d8a5fbb8-3044-5c5d-b149-bf6003a0bd52")]
  public class _DefinitionInfoAtPduR : IDefinitionInfoAtPduR
  {
    #region Container

    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PduRBswModules
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("PduRBswModules", "/torneTec_Sim/PduR/PduRBswModules", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 
          System.UInt32.MaxValue, true, false);
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PduRGeneral
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("PduRGeneral", "/torneTec_Sim/PduR/PduRGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 
          1, false, false);
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PduRRoutingTables
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("PduRRoutingTables", "/torneTec_Sim/PduR/PduRRoutingTables", 
          "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
      }
    }
    #endregion
    // Methods

    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
      };
    }

    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
      };
    }

    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
        PduRBswModules, 
        PduRGeneral, 
        PduRRoutingTables
      };
    }
  }
}
