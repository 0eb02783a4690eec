using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Collections.Generic;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0
{
   /// <summary>
   /// The interface of DefinitionInfoAtAdcPowerStateConfig according to which the corresponding COM class is implemented.
   /// </summary>
   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")] // generated-code
   [ComVisible(true)]
   [ClassInterface(ClassInterfaceType.None)]
   [ComDefaultInterface(typeof(IDefinitionInfoAtAdcPowerStateConfig))]
   [Guid("dead2aa6-eba0-5dd6-ba4a-17cf0e8c09d2")]
   public class _DefinitionInfoAtAdcPowerStateConfig :IDefinitionInfoAtAdcPowerStateConfig
   {

      /// <summary>
      /// Provides the configuration metadata for the config parameter 'AdcPowerState'.
      /// </summary>
      public IIntegerParam AdcPowerState
      {
         get { return new IntegerParam("AdcPowerState", "/torneTec_Sim/Adc/AdcGeneral/AdcPowerStateConfig/AdcPowerState", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true); }
      }
      /// <summary>
      /// Provides the configuration metadata for the config parameter 'AdcPowerStateReadyCbkRef'.
      /// </summary>
      public IFunctionNameParam AdcPowerStateReadyCbkRef
      {
         get { return new StringParam("AdcPowerStateReadyCbkRef", "/torneTec_Sim/Adc/AdcGeneral/AdcPowerStateConfig/AdcPowerStateReadyCbkRef", "ECUC-FUNCTION-NAME-DEF", 1, 1, false, false, false, null, false); }
      }
      /// <summary>
      /// Retrieves the metadata information of all configuration parameters (IGenericParam elements) directly available within the definition class.
      /// No configuration parameter from subjacent containers is returned with this API.
      /// </summary>
      /// <returns>Array containing the metadata parameters of the definition.</returns>
      public IGenericParam[] GetParameters()
      {
         return new IGenericParam[] {AdcPowerState, AdcPowerStateReadyCbkRef};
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
         return new IContainer[0];
      }
   }
}
