using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3
{
   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [ComVisible(true)]
   [ComDefaultInterface(typeof(IDefinitionInfoAtCanHwFilter))]
   [ClassInterface(ClassInterfaceType.None)]
   [Guid("295d08b9-30c2-5d92-8c9f-eacbf366c46f")]
   public class _DefinitionInfoAtCanHwFilter : IDefinitionInfoAtCanHwFilter
   {
      public IIntegerParam CanHwFilterCode
      {
         get
         {
            return new IntegerParam(nameof(CanHwFilterCode),
                                 "/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterCode",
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
      public IIntegerParam CanHwFilterMask
      {
         get
         {
            return new IntegerParam(nameof(CanHwFilterMask),
                                 "/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterMask",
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
      public IGenericParam[] GetParameters()
      => new IGenericParam[2] { CanHwFilterCode, CanHwFilterMask };
      public IGenericRef[] GetReferences()
       => new IGenericRef[0];
      public IContainer[] GetContainers()
       => new IContainer[0];
   }
}
