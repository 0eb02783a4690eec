using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk;
using torneTec.SystemDesk.BswAutomation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0
{
   /// <summary>
   /// Metamodel information container for element /torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel.
   /// </summary>
   [ComDefaultInterface(typeof(IDefinitionInfoAtAdcChannel))]
   [ComVisible(true)]
   [Guid("d258432c-aa31-53fb-a221-51732bdb7867")]
   [ClassInterface(ClassInterfaceType.None)]
   [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   public class _DefinitionInfoAtAdcChannel : IDefinitionInfoAtAdcChannel
   {
      public IIntegerParam AdcChannelConvTime
      {
         get 
         {
            return new IntegerParam("AdcChannelConvTime", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelConvTime", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "100", 100, false);
         }
      }

      public IIntegerParam AdcChannelHighLimit
      {
         get 
         {
            return new IntegerParam("AdcChannelHighLimit", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelHighLimit", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null as string, 0, false);
         }
      }

      public IIntegerParam AdcChannelId
      {
         get 
         {
            return new IntegerParam("AdcChannelId", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null as string, 0, false);
         }
      }

      public IIntegerParam AdcChannelLowLimit
      {
         get 
         {
            return new IntegerParam("AdcChannelLowLimit", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelLowLimit", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null as string, 0, false);
         }
      }

      public IIntegerParam AdcChannelResolution
      {
         get 
         {
            return new IntegerParam("AdcChannelResolution", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelResolution", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null as string, 0, false);
         }
      }

      public IIntegerParam AdcChannelSampTime
      {
         get 
         {
            return new IntegerParam("AdcChannelSampTime", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelSampTime", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "100", 100, false);
         }
      }

      public IBooleanParam AdcChannelLimitCheck
      {
         get 
         {
            return new BooleanParam("AdcChannelLimitCheck", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelLimitCheck", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, false, null as string, false, false);
         }
      }

      public IFloatParam AdcChannelRefSrcVoltHigh
      {
         get 
         {
            return new FloatParam("AdcChannelRefSrcVoltHigh", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRefSrcVoltHigh", "ECUC-FLOAT-PARAM-DEF", 0, 1, false, false, true, "5", 5.000000d, false);
         }
      }

      public IFloatParam AdcChannelRefSrcVoltLow
      {
         get 
         {
            return new FloatParam("AdcChannelRefSrcVoltLow", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRefSrcVoltLow", "ECUC-FLOAT-PARAM-DEF", 0, 1, false, false, true, "0", 0.000000d, false);
         }
      }

      public IEnumerationParam AdcChannelRangeSelect
      {
         get 
         {
            return new EnumerationParam("AdcChannelRangeSelect", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRangeSelect", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null as string, false);
         }
      }

      public IContainer AdcLowerLayerRef
      {
         get 
         {
            return new Container("AdcLowerLayerRef", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef", "ECUC-CHOICE-CONTAINER-DEF", 1, 1, false, false);
         }
      }

      public IGenericParam[] GetParameters()
      {
         return new IGenericParam[] { AdcChannelConvTime, AdcChannelHighLimit, AdcChannelId, AdcChannelLowLimit, AdcChannelResolution, AdcChannelSampTime, AdcChannelLimitCheck, AdcChannelRefSrcVoltHigh, AdcChannelRefSrcVoltLow, AdcChannelRangeSelect };
      }

      public IGenericRef[] GetReferences()
      {
         return new IGenericRef[] { };
      }

      public IContainer[] GetContainers()
      { 
         return new IContainer[] { AdcLowerLayerRef };
      }
   }
}
