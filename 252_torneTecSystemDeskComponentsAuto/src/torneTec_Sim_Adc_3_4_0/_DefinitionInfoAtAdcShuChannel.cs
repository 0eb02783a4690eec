using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk;
using torneTec.SystemDesk.BswAutomation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0
{
   /// <summary>
   /// Metamodel information container for element /torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef/AdcShuChannel.
   /// </summary>
   [ComDefaultInterface(typeof(IDefinitionInfoAtAdcShuChannel))]
   [ComVisible(true)]
   [Guid("c0bc6ef7-eb9f-5503-a470-8b81fe6ee864")]
   [ClassInterface(ClassInterfaceType.None)]
   [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   public class _DefinitionInfoAtAdcShuChannel : IDefinitionInfoAtAdcShuChannel
   {
      public IInternalRef AdcShuChannelRef
      {
         get 
         {
            return new InternalRef("AdcShuChannelRef", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef/AdcShuChannel/AdcShuChannelRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/torneTec_Sim/Shu/ShuConfigSet/ShuChannel");
         }
      }

      public IGenericParam[] GetParameters()
      {
         return new IGenericParam[] { };
      }

      public IGenericRef[] GetReferences()
      {
         return new IGenericRef[] { AdcShuChannelRef };
      }

      public IContainer[] GetContainers()
      { 
         return new IContainer[] { };
      }
   }
}
