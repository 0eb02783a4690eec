using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Collections.Generic;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0
{

   /// <summary>
   /// The interface of DefinitionInfoAtAdcPublishedInformation according to which the corresponding COM class is implemented.
   /// </summary>
   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")] // generated-code
   [ComVisible(true)]
   [ClassInterface(ClassInterfaceType.None)]
   [ComDefaultInterface(typeof(IDefinitionInfoAtAdcPublishedInformation))]
   [Guid("288834cd-5d98-59fb-b6e5-a6ef78ad8b82")]
   public class _DefinitionInfoAtAdcPublishedInformation :IDefinitionInfoAtAdcPublishedInformation
   {

      /// <summary>
      /// Provides the configuration metadata for the config parameter 'AdcMaxChannelResolution'.
      /// </summary>
      public IIntegerParam AdcMaxChannelResolution
      {
         get { return new IntegerParam("AdcMaxChannelResolution", "/torneTec_Sim/Adc/AdcPublishedInformation/AdcMaxChannelResolution", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
      }
      /// <summary>
      /// Provides the configuration metadata for the config parameter 'AdcChannelValueSigned'.
      /// </summary>
      public IBooleanParam AdcChannelValueSigned
      {
         get { return new BooleanParam("AdcChannelValueSigned", "/torneTec_Sim/Adc/AdcPublishedInformation/AdcChannelValueSigned", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); }
      }
      /// <summary>
      /// Provides the configuration metadata for the config parameter 'AdcGroupFirstChannelFixed'.
      /// </summary>
      public IBooleanParam AdcGroupFirstChannelFixed
      {
         get { return new BooleanParam("AdcGroupFirstChannelFixed", "/torneTec_Sim/Adc/AdcPublishedInformation/AdcGroupFirstChannelFixed", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); }
      }
      /// <summary>
      /// Retrieves the metadata information of all configuration parameters (IGenericParam elements) directly available within the definition class.
      /// No configuration parameter from subjacent containers is returned with this API.
      /// </summary>
      /// <returns>Array containing the metadata parameters of the definition.</returns>
      public IGenericParam[] GetParameters()
      {
         return new IGenericParam[] {AdcMaxChannelResolution, AdcChannelValueSigned, AdcGroupFirstChannelFixed};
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
