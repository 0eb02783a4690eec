using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3
{
   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [ComVisible(true)]
   [ComDefaultInterface(typeof(IDefinitionInfoAtCanHardwareObject))]
   [ClassInterface(ClassInterfaceType.None)]
   [Guid("81e8ab3e-6bf3-5456-b117-b076ea85b990")]
   public class _DefinitionInfoAtCanHardwareObject : IDefinitionInfoAtCanHardwareObject
   {
      public IIntegerParam CanFdPaddingValue
      {
         get
         {
            return new IntegerParam(nameof(CanFdPaddingValue),
                                 "/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue",
                                 "ECUC-INTEGER-PARAM-DEF",
                                 0u,
                                 1u,
                                 false,
                                 false,
                                 true,
                                 "0",
                                 0,
                                 false);
         }
      }
      public IIntegerParam CanHwObjectCount
      {
         get
         {
            return new IntegerParam(nameof(CanHwObjectCount),
                                 "/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHwObjectCount",
                                 "ECUC-INTEGER-PARAM-DEF",
                                 1u,
                                 1u,
                                 false,
                                 false,
                                 true,
                                 "1",
                                 1,
                                 false);
         }
      }
      public IIntegerParam CanObjectId
      {
         get
         {
            return new IntegerParam(nameof(CanObjectId),
                                 "/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanObjectId",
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
      public IBooleanParam CanTriggerTransmitEnable
      {
         get
         {
            return new BooleanParam(nameof(CanTriggerTransmitEnable),
                                 "/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable",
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
      public IEnumerationParam CanHandleType
      {
         get
         {
            return new EnumerationParam(nameof(CanHandleType),
                                 "/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHandleType",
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
      public IEnumerationParam CanIdType
      {
         get
         {
            return new EnumerationParam(nameof(CanIdType),
                                 "/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanIdType",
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
      public IEnumerationParam CanObjectType
      {
         get
         {
            return new EnumerationParam(nameof(CanObjectType),
                                 "/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanObjectType",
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
      public IInternalRef CanControllerRef
      {
         get
         {
            return new InternalRef(nameof(CanControllerRef),
                                   "/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanControllerRef",
                                   "ECUC-REFERENCE-DEF",
                                   1u,
                                   1u,
                                   false,
                                   false,
                                   "/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController");
         }
      }
      public IInternalRef CanMainFunctionRWPeriodRef
      {
         get
         {
            return new InternalRef(nameof(CanMainFunctionRWPeriodRef),
                                   "/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef",
                                   "ECUC-REFERENCE-DEF",
                                   0u,
                                   1u,
                                   false,
                                   false,
                                   "/AUTOSAR/EcucDefs/Can/CanGeneral/CanMainFunctionRWPeriods");
         }
      }
      public IContainer CanHwFilter
      {
         get
         {
            return new Container(nameof(CanHwFilter),
                                 "/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHwFilter",
                                 "ECUC-PARAM-CONF-CONTAINER-DEF",
                                 0u,
                                 uint.MaxValue,
                                 true,
                                 false);
         }
      }
      public IGenericParam[] GetParameters()
      => new IGenericParam[7]
      {
            CanFdPaddingValue,
            CanHwObjectCount,
            CanObjectId,
            CanTriggerTransmitEnable,
            CanHandleType,
            CanIdType,
            CanObjectType
      };
      public IGenericRef[] GetReferences()
       => new IGenericRef[2] { CanControllerRef, CanMainFunctionRWPeriodRef };
      public IContainer[] GetContainers()
       => new IContainer[1] { CanHwFilter };
   }
}
