using System;
using System.Runtime.InteropServices;
using global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

#nullable enable
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof (IDefinitionInfoAtOsEvent))]
  [Guid("8fa07e25-b8bd-5080-8869-6aa4bb23c4df")]
  public class _DefinitionInfoAtOsEvent : IDefinitionInfoAtOsEvent
  {
    public IIntegerParam OsEventMask => new IntegerParam("OsEventMask", "/torneTec_FMI2/Os/OsEvent/OsEventMask", "ECUC-INTEGER-PARAM-DEF", 0U, 1U, false, false, true, "0", 0L, false);

    public IGenericParam[] GetParameters()
    {
      return new IGenericParam[1]
      {
        this.OsEventMask
      };
    }

    public IGenericRef[] GetReferences()
    {
      return new IGenericRef[0];
    }

    public IContainer[] GetContainers()
    {
      return new IContainer[0];
    }
  }
}
