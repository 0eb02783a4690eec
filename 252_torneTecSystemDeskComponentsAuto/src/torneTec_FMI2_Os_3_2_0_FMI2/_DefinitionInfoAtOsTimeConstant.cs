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
  [ComDefaultInterface(typeof (IDefinitionInfoAtOsTimeConstant))]
  [Guid("04618f86-1575-56bc-9ecd-3447b1189938")]
  public class _DefinitionInfoAtOsTimeConstant : IDefinitionInfoAtOsTimeConstant
  {
    public IFloatParam OsTimeValue => new FloatParam("OsTimeValue", "/torneTec_FMI2/Os/OsCounter/OsTimeConstant/OsTimeValue", "ECUC-FLOAT-PARAM-DEF", 1U, 1U, false, false, true, "0", 0.0, false);

    public IStringParam OsConstName => new StringParam("OsConstName", "/torneTec_FMI2/Os/OsCounter/OsTimeConstant/OsConstName", "ECUC-STRING-PARAM-DEF", 1U, 1U, false, false, false, (string) null, false);

    public IGenericParam[] GetParameters()
    {
      return new IGenericParam[2]
      {
        this.OsTimeValue,
        this.OsConstName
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
