using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_3_0
{
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [Guid("9db180db-fdb5-5c21-a452-2daa3de3d289")]
  [ComDefaultInterface(typeof(IDefinitionInfoAtRptSiGeneral))]
  [ClassInterface(ClassInterfaceType.None)]
  public class _DefinitionInfoAtRptSiGeneral : IDefinitionInfoAtRptSiGeneral
  {
    public IIntegerParam RptSiInternalBypassTcpServicePort
    {
      get
      {
        return new IntegerParam("RptSiInternalBypassTcpServicePort", "/torneTec_Sim/RptSi/RptSiGeneral/RptSiInternalBypassTcpServicePort", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "25500", 25500, false);
      }
    }
    public IBooleanParam RptSiXcpAddressOffsetSupport
    {
      get
      {
        return new BooleanParam("RptSiXcpAddressOffsetSupport", "/torneTec_Sim/RptSi/RptSiGeneral/RptSiXcpAddressOffsetSupport", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
      }
    }
    public IGenericParam[] GetParameters()
    {
      return new IGenericParam[] { RptSiInternalBypassTcpServicePort, RptSiXcpAddressOffsetSupport };
    }
    public IGenericRef[] GetReferences()
    {
      return new IGenericRef[] { };
    }
    public IContainer[] GetContainers()
    {
      return new IContainer[] { };
    }
  }
}
