using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk;
using torneTec.SystemDesk.BswAutomation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0
{
   /// <summary>
   /// Metamodel information container for metamodel element /torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit.
   /// </summary>
   [ComDefaultInterface(typeof(IDefinitionInfoAtAdcHwUnit))]
   [ComVisible(true)]
   [Guid("ec041bd8-f9cf-5b18-99a7-ccb8e2faa664")]
   [ClassInterface(ClassInterfaceType.None)]
   [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   public class _DefinitionInfoAtAdcHwUnit : IDefinitionInfoAtAdcHwUnit
   {
      public IIntegerParam AdcClockFrequency
      {
         get 
         {
            return new IntegerParam("AdcClockFrequency", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcClockFrequency", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "25", 25, false);
         }
      }

      public IIntegerParam AdcPrescale
      {
         get 
         {
            return new IntegerParam("AdcPrescale", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcPrescale", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "1", 1, false);
         }
      }

      public IEnumerationParam AdcClockSource
      {
         get 
         {
            return new EnumerationParam("AdcClockSource", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcClockSource", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null as string, false);
         }
      }

      public IEnumerationParam AdcHwUnitId
      {
         get 
         {
            return new EnumerationParam("AdcHwUnitId", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcHwUnitId", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null as string, false);
         }
      }

      public IContainer AdcChannel
      {
         get 
         {
            return new Container("AdcChannel", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
         }
      }

      public IContainer AdcGroup
      {
         get 
         {
            return new Container("AdcGroup", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
         }
      }

      public IGenericParam[] GetParameters()
      {
         return new IGenericParam[] { AdcClockFrequency, AdcPrescale, AdcClockSource, AdcHwUnitId };
      }

      public IGenericRef[] GetReferences()
      {
         return new IGenericRef[] { };
      }

      public IContainer[] GetContainers()
      { 
         return new IContainer[] { AdcChannel, AdcGroup };
      }
   }
}
