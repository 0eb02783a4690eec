using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_3_0
{
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [Guid("3750a0cf-f5f0-582f-946c-8ce392396fa2")]
  [ComDefaultInterface(typeof(IDefinitionInfoAtRptSi))]
  [ClassInterface(ClassInterfaceType.None)]
  public class _DefinitionInfoAtRptSi : IDefinitionInfoAtRptSi
  {
    public IContainer RptSiGeneral
    {
      get
      {
        return new Container("RptSiGeneral", "/torneTec_Sim/RptSi/RptSiGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
      }
    }
    public IContainer RptSiServicePoint
    {
      get
      {
        return new Container("RptSiServicePoint", "/torneTec_Sim/RptSi/RptSiServicePoint", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 65535, false, false);
      }
    }
    public IContainer RptSIFunctionPrototype
    {
      get
      {
        return new Container("RptSIFunctionPrototype", "/torneTec_Sim/RptSi/RptSIFunctionPrototype", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
      }
    }
    public IGenericParam[] GetParameters()
    {
      return new IGenericParam[] { };
    }
    public IGenericRef[] GetReferences()
    {
      return new IGenericRef[] { };
    }
    public IContainer[] GetContainers()
    {
      return new IContainer[] { RptSiGeneral, RptSiServicePoint, RptSIFunctionPrototype };
    }
  }
}
