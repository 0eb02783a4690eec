using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3
{
   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [ComVisible(true)]
   [ComDefaultInterface(typeof(IDefinitionInfoAtCanControllerFdBaudrateConfig))]
   [ClassInterface(ClassInterfaceType.None)]
   [Guid("72d07838-f8d1-5573-8915-d999864b537c")]
   public class _DefinitionInfoAtCanControllerFdBaudrateConfig : IDefinitionInfoAtCanControllerFdBaudrateConfig
   {
      public IIntegerParam CanControllerFdBaudRate
      {
         get
         {
            return new IntegerParam(nameof(CanControllerFdBaudRate),
                                 "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerFdBaudRate",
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
      public IIntegerParam CanControllerPropSeg
      {
         get
         {
            return new IntegerParam(nameof(CanControllerPropSeg),
                                 "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerPropSeg",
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
      public IIntegerParam CanControllerSeg1
      {
         get
         {
            return new IntegerParam(nameof(CanControllerSeg1),
                                 "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSeg1",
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
      public IIntegerParam CanControllerSeg2
      {
         get
         {
            return new IntegerParam(nameof(CanControllerSeg2),
                                 "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSeg2",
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
      public IIntegerParam CanControllerSyncJumpWidth
      {
         get
         {
            return new IntegerParam(nameof(CanControllerSyncJumpWidth),
                                 "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSyncJumpWidth",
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
      public IIntegerParam CanControllerTrcvDelayCompensationOffset
      {
         get
         {
            return new IntegerParam(nameof(CanControllerTrcvDelayCompensationOffset),
                                 "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTrcvDelayCompensationOffset",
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
      public IBooleanParam CanControllerTxBitRateSwitch
      {
         get
         {
            return new BooleanParam(nameof(CanControllerTxBitRateSwitch),
                                 "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTxBitRateSwitch",
                                 "ECUC-BOOLEAN-PARAM-DEF",
                                 1u,
                                 1u,
                                 false,
                                 false,
                                 true,
                                 "true",
                                 true,
                                 false);
         }
      }
      public IGenericParam[] GetParameters()
      => new IGenericParam[7]
      {
            CanControllerFdBaudRate,
            CanControllerPropSeg,
            CanControllerSeg1,
            CanControllerSeg2,
            CanControllerSyncJumpWidth,
            CanControllerTrcvDelayCompensationOffset,
            CanControllerTxBitRateSwitch
      };
      public IGenericRef[] GetReferences()
       => new IGenericRef[0];
      public IContainer[] GetContainers()
       => new IContainer[0];
   }
}
