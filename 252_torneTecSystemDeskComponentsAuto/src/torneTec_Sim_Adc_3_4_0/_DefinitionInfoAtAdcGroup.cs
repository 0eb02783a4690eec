using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk;
using torneTec.SystemDesk.BswAutomation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0
{
   /// <summary>
   /// Metamodel information container for metamodel element /torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup.
   /// </summary>
   [ComDefaultInterface(typeof(IDefinitionInfoAtAdcGroup))]
   [ComVisible(true)]
   [Guid("d2550f67-b6fe-5033-bbd9-2c667218fe3b")]
   [ClassInterface(ClassInterfaceType.None)]
   [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   public class _DefinitionInfoAtAdcGroup : IDefinitionInfoAtAdcGroup
   {
      public IIntegerParam AdcGroupId
      {
         get 
         {
            return new IntegerParam("AdcGroupId", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null as string, 0, true);
         }
      }

      public IIntegerParam AdcGroupPriority
      {
         get 
         {
            return new IntegerParam("AdcGroupPriority", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupPriority", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null as string, 0, false);
         }
      }

      public IIntegerParam AdcHwTrigTimer
      {
         get 
         {
            return new IntegerParam("AdcHwTrigTimer", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcHwTrigTimer", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null as string, 0, false);
         }
      }

      public IIntegerParam AdcStreamingNumSamples
      {
         get 
         {
            return new IntegerParam("AdcStreamingNumSamples", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcStreamingNumSamples", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "1", 1, false);
         }
      }

      public IEnumerationParam AdcGroupAccessMode
      {
         get 
         {
            return new EnumerationParam("AdcGroupAccessMode", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupAccessMode", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null as string, false);
         }
      }

      public IEnumerationParam AdcGroupConversionMode
      {
         get 
         {
            return new EnumerationParam("AdcGroupConversionMode", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupConversionMode", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null as string, false);
         }
      }

      public IEnumerationParam AdcGroupReplacement
      {
         get 
         {
            return new EnumerationParam("AdcGroupReplacement", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupReplacement", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null as string, false);
         }
      }

      public IEnumerationParam AdcGroupTriggSrc
      {
         get 
         {
            return new EnumerationParam("AdcGroupTriggSrc", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupTriggSrc", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null as string, false);
         }
      }

      public IEnumerationParam AdcHwTrigSignal
      {
         get 
         {
            return new EnumerationParam("AdcHwTrigSignal", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcHwTrigSignal", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null as string, false);
         }
      }

      public IEnumerationParam AdcStreamingBufferMode
      {
         get 
         {
            return new EnumerationParam("AdcStreamingBufferMode", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcStreamingBufferMode", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null as string, false);
         }
      }

      public IFunctionNameParam AdcNotification
      {
         get 
         {
            return new StringParam("AdcNotification", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcNotification", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null as string, false);
         }
      }

      public IInternalRef AdcGroupDefinition
      {
         get 
         {
            return new InternalRef("AdcGroupDefinition", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupDefinition", "ECUC-REFERENCE-DEF", 1, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Adc/AdcConfigSet/AdcHwUnit/AdcChannel");
         }
      }

      public IGenericParam[] GetParameters()
      {
         return new IGenericParam[] { AdcGroupId, AdcGroupPriority, AdcHwTrigTimer, AdcStreamingNumSamples, AdcGroupAccessMode, AdcGroupConversionMode, AdcGroupReplacement, AdcGroupTriggSrc, AdcHwTrigSignal, AdcStreamingBufferMode, AdcNotification };
      }

      public IGenericRef[] GetReferences()
      {
         return new IGenericRef[] { AdcGroupDefinition };
      }

      public IContainer[] GetContainers()
      { 
         return new IContainer[] { };
      }
   }
}
