using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Collections.Generic;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0
{
   /// <summary>
   /// The interface of DefinitionInfoAtAdcGeneral according to which the corresponding COM class is implemented.
   /// </summary>
   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")] // generated-code
   [ComVisible(true)]
   [ClassInterface(ClassInterfaceType.None)]
   [ComDefaultInterface(typeof(IDefinitionInfoAtAdcGeneral))]
   [Guid("06d7fea3-9b02-53e6-bd02-34a72ad26745")]
   public class _DefinitionInfoAtAdcGeneral :IDefinitionInfoAtAdcGeneral
   {

      /// <summary>
      /// Provides the configuration metadata for the config parameter 'AdcDeInitApi'.
      /// </summary>
      public IBooleanParam AdcDeInitApi
      {
         get { return new BooleanParam("AdcDeInitApi", "/torneTec_Sim/Adc/AdcGeneral/AdcDeInitApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); }
      }
      /// <summary>
      /// Provides the configuration metadata for the config parameter 'AdcDevErrorDetect'.
      /// </summary>
      public IBooleanParam AdcDevErrorDetect
      {
         get { return new BooleanParam("AdcDevErrorDetect", "/torneTec_Sim/Adc/AdcGeneral/AdcDevErrorDetect", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); }
      }
      /// <summary>
      /// Provides the configuration metadata for the config parameter 'AdcEnableLimitCheck'.
      /// </summary>
      public IBooleanParam AdcEnableLimitCheck
      {
         get { return new BooleanParam("AdcEnableLimitCheck", "/torneTec_Sim/Adc/AdcGeneral/AdcEnableLimitCheck", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); }
      }
      /// <summary>
      /// Provides the configuration metadata for the config parameter 'AdcEnableQueuing'.
      /// </summary>
      public IBooleanParam AdcEnableQueuing
      {
         get { return new BooleanParam("AdcEnableQueuing", "/torneTec_Sim/Adc/AdcGeneral/AdcEnableQueuing", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); }
      }
      /// <summary>
      /// Provides the configuration metadata for the config parameter 'AdcEnableStartStopGroupApi'.
      /// </summary>
      public IBooleanParam AdcEnableStartStopGroupApi
      {
         get { return new BooleanParam("AdcEnableStartStopGroupApi", "/torneTec_Sim/Adc/AdcGeneral/AdcEnableStartStopGroupApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); }
      }
      /// <summary>
      /// Provides the configuration metadata for the config parameter 'AdcGrpNotifCapability'.
      /// </summary>
      public IBooleanParam AdcGrpNotifCapability
      {
         get { return new BooleanParam("AdcGrpNotifCapability", "/torneTec_Sim/Adc/AdcGeneral/AdcGrpNotifCapability", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); }
      }
      /// <summary>
      /// Provides the configuration metadata for the config parameter 'AdcHwTriggerApi'.
      /// </summary>
      public IBooleanParam AdcHwTriggerApi
      {
         get { return new BooleanParam("AdcHwTriggerApi", "/torneTec_Sim/Adc/AdcGeneral/AdcHwTriggerApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); }
      }
      /// <summary>
      /// Provides the configuration metadata for the config parameter 'AdcLowPowerStatesSupport'.
      /// </summary>
      public IBooleanParam AdcLowPowerStatesSupport
      {
         get { return new BooleanParam("AdcLowPowerStatesSupport", "/torneTec_Sim/Adc/AdcGeneral/AdcLowPowerStatesSupport", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false); }
      }
      /// <summary>
      /// Provides the configuration metadata for the config parameter 'AdcPowerStateAsynchTransitionMode'.
      /// </summary>
      public IBooleanParam AdcPowerStateAsynchTransitionMode
      {
         get { return new BooleanParam("AdcPowerStateAsynchTransitionMode", "/torneTec_Sim/Adc/AdcGeneral/AdcPowerStateAsynchTransitionMode", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false); }
      }
      /// <summary>
      /// Provides the configuration metadata for the config parameter 'AdcReadGroupApi'.
      /// </summary>
      public IBooleanParam AdcReadGroupApi
      {
         get { return new BooleanParam("AdcReadGroupApi", "/torneTec_Sim/Adc/AdcGeneral/AdcReadGroupApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); }
      }
      /// <summary>
      /// Provides the configuration metadata for the config parameter 'AdcVersionInfoApi'.
      /// </summary>
      public IBooleanParam AdcVersionInfoApi
      {
         get { return new BooleanParam("AdcVersionInfoApi", "/torneTec_Sim/Adc/AdcGeneral/AdcVersionInfoApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); }
      }
      /// <summary>
      /// Provides the configuration metadata for the config parameter 'AdcPriorityImplementation'.
      /// </summary>
      public IEnumerationParam AdcPriorityImplementation
      {
         get { return new EnumerationParam("AdcPriorityImplementation", "/torneTec_Sim/Adc/AdcGeneral/AdcPriorityImplementation", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); }
      }
      /// <summary>
      /// Provides the configuration metadata for the config parameter 'AdcResultAlignment'.
      /// </summary>
      public IEnumerationParam AdcResultAlignment
      {
         get { return new EnumerationParam("AdcResultAlignment", "/torneTec_Sim/Adc/AdcGeneral/AdcResultAlignment", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); }
      }
      /// <summary>
      /// Provides the configuration metadata for the config container 'AdcPowerStateConfig'.
      /// </summary>
      public IContainer AdcPowerStateConfig
      {
         get { return new Container("AdcPowerStateConfig", "/torneTec_Sim/Adc/AdcGeneral/AdcPowerStateConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false); }
      }
      /// <summary>
      /// Retrieves the metadata information of all configuration parameters (IGenericParam elements) directly available within the definition class.
      /// No configuration parameter from subjacent containers is returned with this API.
      /// </summary>
      /// <returns>Array containing the metadata parameters of the definition.</returns>
      public IGenericParam[] GetParameters()
      {
         return new IGenericParam[] {AdcDeInitApi, AdcDevErrorDetect, AdcEnableLimitCheck, AdcEnableQueuing, AdcEnableStartStopGroupApi, AdcGrpNotifCapability, AdcHwTriggerApi, AdcLowPowerStatesSupport, AdcPowerStateAsynchTransitionMode, AdcReadGroupApi, AdcVersionInfoApi,AdcPriorityImplementation, AdcResultAlignment};
      }
      // no configuration references at this definition
      /// <summary>
      /// Retrieves all configuration reference metadata (IGenericRef elements) contained within the definition class itself.
      /// No configuration reference from subjacent containers is delivered with this API.
      /// </summary>
      /// <returns>Array containing the metadata referneces of the definition.</returns>
      public IGenericRef[] GetReferences()
      {
         return new IGenericRef[0];
      }

      /// <summary>
      /// Retrieves all subjacent configuration containers metadata (IContainer elements).
      /// Taking a configuration definition as an entry point, only the subjacent containers are evaluated, not parameters or references of the entry point.
      /// Containers from subjacent containers are not delivered with this API.
      /// </summary>
      /// <returns>Array containing the metadata containers of the definition.</returns>
      public IContainer[] GetContainers()
      {
         return new IContainer[]{AdcPowerStateConfig};
      }
   }
}
