using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3
{
   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [ComVisible(true)]
   [ComDefaultInterface(typeof(IDefinitionInfoAtCanController))]
   [ClassInterface(ClassInterfaceType.None)]
   [Guid("d2b88134-f4cb-58d6-bad6-ee02b25e8c96")]
   public class _DefinitionInfoAtCanController : IDefinitionInfoAtCanController
   {
      public IIntegerParam CanControllerBaseAddress
      {
         get
         {
            return new IntegerParam(nameof(CanControllerBaseAddress),
                                 "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaseAddress",
                                 "ECUC-INTEGER-PARAM-DEF",
                                 1u,
                                 1u,
                                 false,
                                 false,
                                 false,
                                 null,
                                 0,
                                 false);
         }
      }
      public IIntegerParam CanControllerId
      {
         get
         {
            return new IntegerParam(nameof(CanControllerId),
                                 "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerId",
                                 "ECUC-INTEGER-PARAM-DEF",
                                 1u,
                                 1u,
                                 false,
                                 false,
                                 false,
                                 null,
                                 0,
                                 true);
         }
      }
      public IIntegerParam CanIfAbstractControllerId
      {
         get
         {
            return new IntegerParam(nameof(CanIfAbstractControllerId),
                                 "/torneTec_FMI3/Can/CanConfigSet/CanController/CanIfAbstractControllerId",
                                 "ECUC-INTEGER-PARAM-DEF",
                                 0u,
                                 1u,
                                 false,
                                 false,
                                 false,
                                 null,
                                 0,
                                 false);
         }
      }
      public IBooleanParam CanControllerActivation
      {
         get
         {
            return new BooleanParam(nameof(CanControllerActivation),
                                 "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerActivation",
                                 "ECUC-BOOLEAN-PARAM-DEF",
                                 1u,
                                 1u,
                                 false,
                                 false,
                                 false,
                                 null,
                                 false,
                                 false);
         }
      }
      public IBooleanParam CanWakeupFunctionalityAPI
      {
         get
         {
            return new BooleanParam(nameof(CanWakeupFunctionalityAPI),
                                 "/torneTec_FMI3/Can/CanConfigSet/CanController/CanWakeupFunctionalityAPI",
                                 "ECUC-BOOLEAN-PARAM-DEF",
                                 1u,
                                 1u,
                                 false,
                                 false,
                                 true,
                                 "false",
                                 false,
                                 false);
         }
      }
      public IBooleanParam CanWakeupSupport
      {
         get
         {
            return new BooleanParam(nameof(CanWakeupSupport),
                                 "/torneTec_FMI3/Can/CanConfigSet/CanController/CanWakeupSupport",
                                 "ECUC-BOOLEAN-PARAM-DEF",
                                 1u,
                                 1u,
                                 false,
                                 false,
                                 false,
                                 null,
                                 false,
                                 false);
         }
      }
      public IBooleanParam CanSetExtendedCanFrameIdFlag
      {
         get
         {
            return new BooleanParam(nameof(CanSetExtendedCanFrameIdFlag),
                                 "/torneTec_FMI3/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag",
                                 "ECUC-BOOLEAN-PARAM-DEF",
                                 0u,
                                 1u,
                                 false,
                                 false,
                                 true,
                                 "false",
                                 false,
                                 false);
         }
      }
      public IBooleanParam CanSetCanFdFrameIdFlag
      {
         get
         {
            return new BooleanParam(nameof(CanSetCanFdFrameIdFlag),
                                 "/torneTec_FMI3/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag",
                                 "ECUC-BOOLEAN-PARAM-DEF",
                                 0u,
                                 1u,
                                 false,
                                 false,
                                 true,
                                 "false",
                                 false,
                                 false);
         }
      }
      public IEnumerationParam CanBraretiaProcessing
      {
         get
         {
            return new EnumerationParam(nameof(CanBraretiaProcessing),
                                 "/torneTec_FMI3/Can/CanConfigSet/CanController/CanBraretiaProcessing",
                                 "ECUC-ENUMERATION-PARAM-DEF",
                                 1u,
                                 1u,
                                 false,
                                 false,
                                 false,
                                 null,
                                 false);
         }
      }
      public IEnumerationParam CanRxProcessing
      {
         get
         {
            return new EnumerationParam(nameof(CanRxProcessing),
                                 "/torneTec_FMI3/Can/CanConfigSet/CanController/CanRxProcessing",
                                 "ECUC-ENUMERATION-PARAM-DEF",
                                 1u,
                                 1u,
                                 false,
                                 false,
                                 false,
                                 null,
                                 false);
         }
      }
      public IEnumerationParam CanTxProcessing
      {
         get
         {
            return new EnumerationParam(nameof(CanTxProcessing),
                                 "/torneTec_FMI3/Can/CanConfigSet/CanController/CanTxProcessing",
                                 "ECUC-ENUMERATION-PARAM-DEF",
                                 1u,
                                 1u,
                                 false,
                                 false,
                                 false,
                                 null,
                                 false);
         }
      }
      public IEnumerationParam CanWakeupProcessing
      {
         get
         {
            return new EnumerationParam(nameof(CanWakeupProcessing),
                                 "/torneTec_FMI3/Can/CanConfigSet/CanController/CanWakeupProcessing",
                                 "ECUC-ENUMERATION-PARAM-DEF",
                                 1u,
                                 1u,
                                 false,
                                 false,
                                 false,
                                 null,
                                 false);
         }
      }
      public IInternalRef CanControllerDefaultBaudrate
      {
         get
         {
            return new InternalRef(nameof(CanControllerDefaultBaudrate),
                                   "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate",
                                   "ECUC-REFERENCE-DEF",
                                   1u,
                                   1u,
                                   false,
                                   false,
                                   "/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController/CanControllerBaudrateConfig");
         }
      }
      public IInternalRef CanCpuClockRef
      {
         get
         {
            return new InternalRef(nameof(CanCpuClockRef),
                                   "/torneTec_FMI3/Can/CanConfigSet/CanController/CanCpuClockRef",
                                   "ECUC-REFERENCE-DEF",
                                   1u,
                                   1u,
                                   false,
                                   false,
                                   "/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint");
         }
      }
      public IInternalRef CanWakeupSourceRef
      {
         get
         {
            return new InternalRef(nameof(CanWakeupSourceRef),
                                   "/torneTec_FMI3/Can/CanConfigSet/CanController/CanWakeupSourceRef",
                                   "ECUC-REFERENCE-DEF",
                                   0u,
                                   1u,
                                   false,
                                   false,
                                   "/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource");
         }
      }
      public IContainer CanControllerBaudrateConfig
      {
         get
         {
            return new Container(nameof(CanControllerBaudrateConfig),
                                 "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig",
                                 "ECUC-PARAM-CONF-CONTAINER-DEF",
                                 1u,
                                 uint.MaxValue,
                                 true,
                                 false);
         }
      }
      public IGenericParam[] GetParameters()
      => new IGenericParam[12]
      {
            CanControllerBaseAddress,
            CanControllerId,
            CanIfAbstractControllerId,
            CanControllerActivation,
            CanWakeupFunctionalityAPI,
            CanWakeupSupport,
            CanSetExtendedCanFrameIdFlag,
            CanSetCanFdFrameIdFlag,
            CanBraretiaProcessing,
            CanRxProcessing,
            CanTxProcessing,
            CanWakeupProcessing
      };
      public IGenericRef[] GetReferences()
       => new IGenericRef[3]
       {
            CanControllerDefaultBaudrate,
            CanCpuClockRef,
            CanWakeupSourceRef
       };
      public IContainer[] GetContainers()
       => new IContainer[1] { CanControllerBaudrateConfig };
   }
}
