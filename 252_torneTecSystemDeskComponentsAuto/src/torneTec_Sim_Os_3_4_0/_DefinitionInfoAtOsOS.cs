using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using Implementation = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtOsOS))]
  [Guid("ead31715-5461-5f66-b1a4-d57a474d1b63")]
  public class _DefinitionInfoAtOsOS : IDefinitionInfoAtOsOS
  {
      public IIntegerParam OsNumberOfCores 
      {
          get
          {
              return new Implementation.IntegerParam(
                "OsNumberOfCores",
                "/torneTec_Sim/Os/OsOS/OsNumberOfCores",
                "ECUC-INTEGER-PARAM-DEF",
                0,
                1,
                false,
                false,
                false,
                null,
                0,
                false
              );
          }
      }
      public IBooleanParam OsStackMonitoring 
      {
          get
          {
              return new Implementation.BooleanParam(
                "OsStackMonitoring",
                "/torneTec_Sim/Os/OsOS/OsStackMonitoring",
                "ECUC-BOOLEAN-PARAM-DEF",
                1,
                1,
                false,
                false,
                true,
                "false",
                false,
                false
              );
          }
      }
      public IBooleanParam OsUseGetServiceId 
      {
          get
          {
              return new Implementation.BooleanParam(
                "OsUseGetServiceId",
                "/torneTec_Sim/Os/OsOS/OsUseGetServiceId",
                "ECUC-BOOLEAN-PARAM-DEF",
                1,
                1,
                false,
                false,
                true,
                "false",
                false,
                false
              );
          }
      }
      public IBooleanParam OsUseParameterAccess 
      {
          get
          {
              return new Implementation.BooleanParam(
                "OsUseParameterAccess",
                "/torneTec_Sim/Os/OsOS/OsUseParameterAccess",
                "ECUC-BOOLEAN-PARAM-DEF",
                1,
                1,
                false,
                false,
                true,
                "false",
                false,
                false
              );
          }
      }
      public IBooleanParam OsUseResScheduler 
      {
          get
          {
              return new Implementation.BooleanParam(
                "OsUseResScheduler",
                "/torneTec_Sim/Os/OsOS/OsUseResScheduler",
                "ECUC-BOOLEAN-PARAM-DEF",
                1,
                1,
                false,
                false,
                true,
                "true",
                true,
                false
              );
          }
      }
      public IEnumerationParam OsScalabilityClass 
      {
          get
          {
              return new Implementation.EnumerationParam(
                "OsScalabilityClass",
                "/torneTec_Sim/Os/OsOS/OsScalabilityClass",
                "ECUC-ENUMERATION-PARAM-DEF",
                0,
                1,
                false,
                false,
                false,
                null,
                false
              );
          }
      }
      public IEnumerationParam OsStatus 
      {
          get
          {
              return new Implementation.EnumerationParam(
                "OsStatus",
                "/torneTec_Sim/Os/OsOS/OsStatus",
                "ECUC-ENUMERATION-PARAM-DEF",
                1,
                1,
                false,
                false,
                false,
                null,
                false
              );
          }
      }
      public IInternalRef OsMasterCoreRef 
      {
          get
          {
              return new Implementation.InternalRef(
                "OsMasterCoreRef",
                "/torneTec_Sim/Os/OsOS/OsMasterCoreRef",
                "ECUC-REFERENCE-DEF",
                0,
                1,
                false,
                false,
                "/AUTOSAR/EcucDefs/EcuC/EcucHardware/EcucCoreDefinition"
              );
          }
      }
      public IContainer OsHooks 
      {
          get
          {
              return new Implementation.Container(
                "OsHooks",
                "/torneTec_Sim/Os/OsOS/OsHooks",
                "ECUC-PARAM-CONF-CONTAINER-DEF",
                1,
                1,
                false,
                false
              );
          }
      }
  
      public IGenericParam[] GetParameters()
      {
        return new IGenericParam[]
        {
          OsNumberOfCores,
          OsStackMonitoring,
          OsUseGetServiceId,
          OsUseParameterAccess,
          OsUseResScheduler,
          OsScalabilityClass,
          OsStatus
        };
      }

      public IGenericRef[] GetReferences()
      {
        return new IGenericRef[]
        {
            OsMasterCoreRef
        };
      }

      public IContainer[] GetContainers()
      {
        return new IContainer[]
        {
          OsHooks
        };
      }
  }
  
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtOsHooks))]
  [Guid("ae8ea402-1284-5fc5-bd9c-e6d1ecae8db8")]
  public class _DefinitionInfoAtOsHooks : IDefinitionInfoAtOsHooks
  {
      public IBooleanParam OsErrorHook 
      {
          get
          {
              return new Implementation.BooleanParam(
                "OsErrorHook",
                "/torneTec_Sim/Os/OsOS/OsHooks/OsErrorHook",
                "ECUC-BOOLEAN-PARAM-DEF",
                1,
                1,
                false,
                false,
                true,
                "false",
                false,
                false
              );
          }
      }
      public IBooleanParam OsPostTaskHook 
      {
          get
          {
              return new Implementation.BooleanParam(
                "OsPostTaskHook",
                "/torneTec_Sim/Os/OsOS/OsHooks/OsPostTaskHook",
                "ECUC-BOOLEAN-PARAM-DEF",
                1,
                1,
                false,
                false,
                true,
                "false",
                false,
                false
              );
          }
      }
      public IBooleanParam OsPreTaskHook 
      {
          get
          {
              return new Implementation.BooleanParam(
                "OsPreTaskHook",
                "/torneTec_Sim/Os/OsOS/OsHooks/OsPreTaskHook",
                "ECUC-BOOLEAN-PARAM-DEF",
                1,
                1,
                false,
                false,
                true,
                "false",
                false,
                false
              );
          }
      }
      public IBooleanParam OsProtectionHook 
      {
          get
          {
              return new Implementation.BooleanParam(
                "OsProtectionHook",
                "/torneTec_Sim/Os/OsOS/OsHooks/OsProtectionHook",
                "ECUC-BOOLEAN-PARAM-DEF",
                0,
                1,
                false,
                false,
                true,
                "false",
                false,
                false
              );
          }
      }
      public IBooleanParam OsShutdownHook 
      {
          get
          {
              return new Implementation.BooleanParam(
                "OsShutdownHook",
                "/torneTec_Sim/Os/OsOS/OsHooks/OsShutdownHook",
                "ECUC-BOOLEAN-PARAM-DEF",
                1,
                1,
                false,
                false,
                true,
                "false",
                false,
                false
              );
          }
      }
      public IBooleanParam OsStartupHook 
      {
          get
          {
              return new Implementation.BooleanParam(
                "OsStartupHook",
                "/torneTec_Sim/Os/OsOS/OsHooks/OsStartupHook",
                "ECUC-BOOLEAN-PARAM-DEF",
                1,
                1,
                false,
                false,
                true,
                "false",
                false,
                false
              );
          }
      }
  
      public IGenericParam[] GetParameters()
      {
        return new IGenericParam[]
        {
          OsErrorHook,
          OsPostTaskHook,
          OsPreTaskHook,
          OsProtectionHook,
          OsShutdownHook,
          OsStartupHook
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
