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
  [ComDefaultInterface(typeof (IDefinitionInfoAtOsApplication))]
  [Guid("279dc651-ee75-5ec6-a888-aad3677c44b6")]
  public class _DefinitionInfoAtOsApplication : IDefinitionInfoAtOsApplication
  {
    public IBooleanParam OsTrusted => new BooleanParam("OsTrusted", "/torneTec_FMI2/Os/OsApplication/OsTrusted", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, true, "false", false, false);

    public IBooleanParam OsTrustedApplicationDelayTimingViolationCall => new BooleanParam("OsTrustedApplicationDelayTimingViolationCall", "/torneTec_FMI2/Os/OsApplication/OsTrustedApplicationDelayTimingViolationCall", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, true, "true", true, false);

    public IBooleanParam OsTrustedApplicationWithProtection => new BooleanParam("OsTrustedApplicationWithProtection", "/torneTec_FMI2/Os/OsApplication/OsTrustedApplicationWithProtection", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, true, "false", false, false);

    public IInternalRef OsAppAlarmRef => new InternalRef("OsAppAlarmRef", "/torneTec_FMI2/Os/OsApplication/OsAppAlarmRef", "ECUC-REFERENCE-DEF", 0U, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsAlarm");

    public IInternalRef OsAppCounterRef => new InternalRef("OsAppCounterRef", "/torneTec_FMI2/Os/OsApplication/OsAppCounterRef", "ECUC-REFERENCE-DEF", 0U, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsCounter");

    public IInternalRef OsAppEcucPartitionRef => new InternalRef("OsAppEcucPartitionRef", "/torneTec_FMI2/Os/OsApplication/OsAppEcucPartitionRef", "ECUC-REFERENCE-DEF", 0U, 1U, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition");

    public IInternalRef OsAppIsrRef => new InternalRef("OsAppIsrRef", "/torneTec_FMI2/Os/OsApplication/OsAppIsrRef", "ECUC-REFERENCE-DEF", 0U, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsIsr");

    public IInternalRef OsApplicationCoreRef => new InternalRef("OsApplicationCoreRef", "/torneTec_FMI2/Os/OsApplication/OsApplicationCoreRef", "ECUC-REFERENCE-DEF", 0U, 1U, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucHardware/EcucCoreDefinition");

    public IInternalRef OsAppScheduleTableRef => new InternalRef("OsAppScheduleTableRef", "/torneTec_FMI2/Os/OsApplication/OsAppScheduleTableRef", "ECUC-REFERENCE-DEF", 0U, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsScheduleTable");

    public IInternalRef OsAppTaskRef => new InternalRef("OsAppTaskRef", "/torneTec_FMI2/Os/OsApplication/OsAppTaskRef", "ECUC-REFERENCE-DEF", 0U, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsTask");

    public IInternalRef OsRestartTask => new InternalRef("OsRestartTask", "/torneTec_FMI2/Os/OsApplication/OsRestartTask", "ECUC-REFERENCE-DEF", 0U, 1U, false, false, "/AUTOSAR/EcucDefs/Os/OsTask");

    public IContainer OsApplicationHooks => new Container("OsApplicationHooks", "/torneTec_FMI2/Os/OsApplication/OsApplicationHooks", "ECUC-PARAM-CONF-CONTAINER-DEF", 1U, 1U, false, false);

    public IContainer OsApplicationTrustedFunction => new Container("OsApplicationTrustedFunction", "/torneTec_FMI2/Os/OsApplication/OsApplicationTrustedFunction", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, uint.MaxValue, true, false);

    public IGenericParam[] GetParameters()
    {
      return new IGenericParam[3]
      {
        this.OsTrusted,
        this.OsTrustedApplicationDelayTimingViolationCall,
        this.OsTrustedApplicationWithProtection
      };
    }

    public IGenericRef[] GetReferences()
    {
      return new IGenericRef[8]
      {
        this.OsAppAlarmRef,
        this.OsAppCounterRef,
        this.OsAppEcucPartitionRef,
        this.OsAppIsrRef,
        this.OsApplicationCoreRef,
        this.OsAppScheduleTableRef,
        this.OsAppTaskRef,
        this.OsRestartTask
      };
    }

    public IContainer[] GetContainers()
    {
      return new IContainer[2]
      {
        this.OsApplicationHooks,
        this.OsApplicationTrustedFunction
      };
    }
  }
}
