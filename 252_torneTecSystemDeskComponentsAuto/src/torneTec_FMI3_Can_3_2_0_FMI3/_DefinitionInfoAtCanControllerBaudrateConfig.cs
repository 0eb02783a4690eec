using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3
{
   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [ComVisible(true)]
   [ComDefaultInterface(typeof(IDefinitionInfoAtCanControllerBaudrateConfig))]
   [ClassInterface(ClassInterfaceType.None)]
   [Guid("e36b712c-31c7-5764-9926-c4eaa96521be")]
   public class _DefinitionInfoAtCanControllerBaudrateConfig : IDefinitionInfoAtCanControllerBaudrateConfig
   {
      public IIntegerParam CanControllerBaudRate
      {
         get
         {
            return new IntegerParam(nameof(CanControllerBaudRate),
                                 "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerBaudRate",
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
      public IIntegerParam CanControllerBaudRateConfigID
      {
         get
         {
            return new IntegerParam(nameof(CanControllerBaudRateConfigID),
                                 "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerBaudRateConfigID",
                                 "ECUC-INTEGER-PARAM-DEF",
                                 1u,
                                 1u,
                                 false,
                                 false,
                                 true,
                                 "0",
                                 0,
                                 false);
         }
      }
      public IIntegerParam CanControllerPropSeg
      {
         get
         {
            return new IntegerParam(nameof(CanControllerPropSeg),
                                 "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerPropSeg",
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
                                 "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSeg1",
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
                                 "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSeg2",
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
                                 "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSyncJumpWidth",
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
      public IContainer CanControllerFdBaudrateConfig
      {
         get
         {
            return new Container(nameof(CanControllerFdBaudrateConfig),
                                 "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig",
                                 "ECUC-PARAM-CONF-CONTAINER-DEF",
                                 0u,
                                 1u,
                                 false,
                                 false);
         }
      }
      public IGenericParam[] GetParameters()
      => new IGenericParam[6]
      {
            CanControllerBaudRate,
            CanControllerBaudRateConfigID,
            CanControllerPropSeg,
            CanControllerSeg1,
            CanControllerSeg2,
            CanControllerSyncJumpWidth
      };
      public IGenericRef[] GetReferences()
       => new IGenericRef[0];
      public IContainer[] GetContainers()
       => new IContainer[1] { CanControllerFdBaudrateConfig };
   }
}
