using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.Guid("78245cf5-beb3-5b34-ba44-07da8e15e5c3")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtOsTask))]
  public class _DefinitionInfoAtOsTask :  IDefinitionInfoAtOsTask
  {
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsTaskActivation
    {
      get
      {
        return new IntegerParam ("OsTaskActivation", "/torneTec_FMI3/Os/OsTask/OsTaskActivation", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, true, "1", 1L, false);
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsTaskPriority
    {
      get
      {
        return new IntegerParam ("OsTaskPriority", "/torneTec_FMI3/Os/OsTask/OsTaskPriority", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, true, "0", 0L, false);
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsTaskStackSize
    {
      get
      {
        return new IntegerParam ("OsTaskStackSize", "/torneTec_FMI3/Os/OsTask/OsTaskStackSize", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, true, "16384", 16384L, false);
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam OsTaskPeriod
    {
      get
      {
        return new FloatParam ("OsTaskPeriod", "/torneTec_FMI3/Os/OsTask/OsTaskPeriod", "ECUC-FLOAT-PARAM-DEF", 0U, 1U, false, false, false, null, 0.0, false);
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsTaskSchedule
    {
      get
      {
        return new EnumerationParam ("OsTaskSchedule", "/torneTec_FMI3/Os/OsTask/OsTaskSchedule", "ECUC-ENUMERATION-PARAM-DEF", 1U, 1U, false, false, false, null, false);
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam OsTaskXcpServiceCallback
    {
      get
      {
        return new StringParam ("OsTaskXcpServiceCallback", "/torneTec_FMI3/Os/OsTask/OsTaskXcpServiceCallback", "ECUC-FUNCTION-NAME-DEF", 0U, 1U, false, false, false, null, false);
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsTaskAccessingApplication
    {
      get
      {
        return new InternalRef ("OsTaskAccessingApplication", "/torneTec_FMI3/Os/OsTask/OsTaskAccessingApplication", "ECUC-REFERENCE-DEF", 0U, 4294967295U, true, false, "/AUTOSAR/EcucDefs/Os/OsApplication");
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsTaskEventRef
    {
      get
      {
        return new InternalRef ("OsTaskEventRef", "/torneTec_FMI3/Os/OsTask/OsTaskEventRef", "ECUC-REFERENCE-DEF", 0U, 4294967295U, true, false, "/AUTOSAR/EcucDefs/Os/OsEvent");
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsTaskResourceRef
    {
      get
      {
        return new InternalRef ("OsTaskResourceRef", "/torneTec_FMI3/Os/OsTask/OsTaskResourceRef", "ECUC-REFERENCE-DEF", 0U, 4294967295U, true, false, "/AUTOSAR/EcucDefs/Os/OsResource");
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef OsMemoryMappingCodeLocationRef
    {
      get
      {
        return new ForeignRef ("OsMemoryMappingCodeLocationRef", "/torneTec_FMI3/Os/OsTask/OsMemoryMappingCodeLocationRef", "ECUC-FOREIGN-REFERENCE-DEF", 0U, 1U, false, false, "SW-ADDR-METHOD");
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsTaskAutostart
    {
      get
      {
        return new Container ("OsTaskAutostart", "/torneTec_FMI3/Os/OsTask/OsTaskAutostart", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, 1U, false, false);
      }
    }


    public IGenericParam[] GetParameters()
    {
      return new IGenericParam[]
      {
        OsTaskActivation,
        OsTaskPriority,
        OsTaskStackSize,
        OsTaskPeriod,
        OsTaskSchedule,
        OsTaskXcpServiceCallback
      };
    }

    public IGenericRef[] GetReferences()
    {
      return new IGenericRef[]
      {
        OsTaskAccessingApplication,
        OsTaskEventRef,
        OsTaskResourceRef,
        OsMemoryMappingCodeLocationRef
      };
    }

    public IContainer[] GetContainers()
    {
      return new IContainer[]
      {
        OsTaskAutostart
      };
    }
  }
}
