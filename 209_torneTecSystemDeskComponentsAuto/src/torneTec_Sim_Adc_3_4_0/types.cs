using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0
{
   [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [GuidAttribute("1dbc5015-f991-509e-8579-cf31828a18a2")]
   [ComVisible(true)]
   public enum AdcChannelRangeSelect
   {
      ADC_RANGE_ALWAYS =0,
      ADC_RANGE_BETWEEN =1,
      ADC_RANGE_NOT_BETWEEN =2,
      ADC_RANGE_NOT_OVER_HIGH =3,
      ADC_RANGE_NOT_UNDER_LOW =4,
      ADC_RANGE_OVER_HIGH =5,
      ADC_RANGE_UNDER_LOW =6,
   }
   [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [GuidAttribute("9a8391c7-b9e5-599d-91f3-73aca73d56ca")]
   [ComVisible(true)]
   public enum AdcClockSource
   {
      NotImplemented =0,
   }
   [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [GuidAttribute("75c67d29-6821-5424-b294-29073de338d6")]
   [ComVisible(true)]
   public enum AdcGroupAccessMode
   {
      ADC_ACCESS_MODE_SINGLE =0,
      ADC_ACCESS_MODE_STREAMING =1,
   }
   [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [GuidAttribute("6b73c76d-4f2d-5b59-9d2e-e65ba0564300")]
   [ComVisible(true)]
   public enum AdcGroupConversionMode
   {
      ADC_CONV_MODE_CONTINUOUS =0,
      ADC_CONV_MODE_ONESHOT =1,
   }
   [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [GuidAttribute("a1ca0932-bb15-5068-814f-fc66ff9795b5")]
   [ComVisible(true)]
   public enum AdcGroupReplacement
   {
      ADC_GROUP_REPL_ABORT_RESTART =0,
      ADC_GROUP_REPL_SUSPEND_RESUME =1,
   }
   [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [GuidAttribute("5a954834-bf1a-5891-bc83-f683af292b1e")]
   [ComVisible(true)]
   public enum AdcGroupTriggSrc
   {
      ADC_TRIGG_SRC_HW =0,
      ADC_TRIGG_SRC_SW =1,
   }
   [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [GuidAttribute("e7d448e8-6a1d-521d-b20b-2462b94d8323")]
   [ComVisible(true)]
   public enum AdcHwTrigSignal
   {
      ADC_HW_TRIG_BOTH_EDGES =0,
      ADC_HW_TRIG_FALLING_EDGE =1,
      ADC_HW_TRIG_RISING_EDGE =2,
   }
   [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [GuidAttribute("19be7994-c582-5453-9c2a-2d30227b306f")]
   [ComVisible(true)]
   public enum AdcHwUnitId
   {
      NotImplemented =0,
   }
   [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [GuidAttribute("381c7c49-d3ec-53c9-960e-d6f32a354ae4")]
   [ComVisible(true)]
   public enum AdcPriorityImplementation
   {
      ADC_PRIORITY_HW =0,
      ADC_PRIORITY_HW_SW =1,
      ADC_PRIORITY_NONE =2,
   }
   [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [GuidAttribute("f68e8602-afae-5ed9-b654-bbcb1ff0b997")]
   [ComVisible(true)]
   public enum AdcResultAlignment
   {
      ADC_ALIGN_LEFT =0,
      ADC_ALIGN_RIGHT =1,
   }
}
