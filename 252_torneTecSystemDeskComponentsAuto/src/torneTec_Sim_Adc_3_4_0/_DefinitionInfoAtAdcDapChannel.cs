using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk;
using torneTec.SystemDesk.BswAutomation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0
{
   /// <summary>
   /// Metamodel information container for element /torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef/AdcDapChannel.
   /// </summary>
   [ComDefaultInterface(typeof(IDefinitionInfoAtAdcDapChannel))]
   [ComVisible(true)]
   [Guid("b7b73ead-8cb8-5951-9604-5f69f8e960d8")]
   [ClassInterface(ClassInterfaceType.None)]
   [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   public class _DefinitionInfoAtAdcDapChannel : IDefinitionInfoAtAdcDapChannel
   {
      public IInternalRef AdcDapChannelRef
      {
         get 
         {
            return new InternalRef("AdcDapChannelRef", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef/AdcDapChannel/AdcDapChannelRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
         }
      }

      public IGenericParam[] GetParameters()
      {
         return new IGenericParam[] { };
      }

      public IGenericRef[] GetReferences()
      {
         return new IGenericRef[] { AdcDapChannelRef };
      }

      public IContainer[] GetContainers()
      { 
         return new IContainer[] { };
      }
   }
}
