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
  [ComDefaultInterface(typeof (IDefinitionInfoAtOsCounter))]
  [Guid("97bee937-ef6d-527f-873f-b812a15e8baf")]
  public class _DefinitionInfoAtOsCounter : IDefinitionInfoAtOsCounter
  {
    public IIntegerParam OsCounterMaxAllowedValue => new IntegerParam("OsCounterMaxAllowedValue", "/torneTec_FMI2/Os/OsCounter/OsCounterMaxAllowedValue", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, true, "0", 0L, false);

    public IIntegerParam OsCounterMinCycle => new IntegerParam("OsCounterMinCycle", "/torneTec_FMI2/Os/OsCounter/OsCounterMinCycle", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, true, "0", 0L, false);

    public IIntegerParam OsCounterTicksPerBase => new IntegerParam("OsCounterTicksPerBase", "/torneTec_FMI2/Os/OsCounter/OsCounterTicksPerBase", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, true, "0", 0L, false);

    public IFloatParam OsSecondsPerTick => new FloatParam("OsSecondsPerTick", "/torneTec_FMI2/Os/OsCounter/OsSecondsPerTick", "ECUC-FLOAT-PARAM-DEF", 0U, 1U, false, false, true, "0", 0.0, false);

    public IEnumerationParam OsCounterType => new EnumerationParam("OsCounterType", "/torneTec_FMI2/Os/OsCounter/OsCounterType", "ECUC-ENUMERATION-PARAM-DEF", 1U, 1U, false, false, false, (string) null, false);

    public IInternalRef OsCounterAccessingApplication => new InternalRef("OsCounterAccessingApplication", "/torneTec_FMI2/Os/OsCounter/OsCounterAccessingApplication", "ECUC-REFERENCE-DEF", 0U, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsApplication");

    public IContainer OsDriver => new Container("OsDriver", "/torneTec_FMI2/Os/OsCounter/OsDriver", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, 1U, false, false);

    public IContainer OsTimeConstant => new Container("OsTimeConstant", "/torneTec_FMI2/Os/OsCounter/OsTimeConstant", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, uint.MaxValue, true, false);

    public IGenericParam[] GetParameters()
    {
      return new IGenericParam[5]
      {
        this.OsCounterMaxAllowedValue,
        this.OsCounterMinCycle,
        this.OsCounterTicksPerBase,
        this.OsSecondsPerTick,
        this.OsCounterType
      };
    }

    public IGenericRef[] GetReferences()
    {
      return new IGenericRef[1]
      {
        this.OsCounterAccessingApplication
      };
    }

    public IContainer[] GetContainers()
    {
      return new IContainer[2]
      {
        this.OsDriver,
        this.OsTimeConstant
      };
    }
  }
}
