using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Collections.Generic;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0
{
   /// <summary>
   /// The interface of DefinitionInfoAtAdcLowerLayerRef according to which the corresponding COM class is implemented.
   /// </summary>
   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")] // generated-code
   [ComVisible(true)]
   [ClassInterface(ClassInterfaceType.None)]
   [ComDefaultInterface(typeof(IDefinitionInfoAtAdcLowerLayerRef))]
   [Guid("efa97d7a-24aa-5114-90d7-78026a6468f0")]
   public class _DefinitionInfoAtAdcLowerLayerRef :IDefinitionInfoAtAdcLowerLayerRef
   {

      /// <summary>
      /// Provides the configuration metadata for the config container 'AdcDapChannel'.
      /// </summary>
      public IContainer AdcDapChannel
      {
         get { return new Container("AdcDapChannel", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef/AdcDapChannel", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false); }
      }
      /// <summary>
      /// Provides the configuration metadata for the config container 'AdcShuChannel'.
      /// </summary>
      public IContainer AdcShuChannel
      {
         get { return new Container("AdcShuChannel", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef/AdcShuChannel", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false); }
      }
      /// <summary>
      /// Retrieves the metadata information of all configuration parameters (IGenericParam elements) directly available within the definition class.
      /// No configuration parameter from subjacent containers is returned with this API.
      /// </summary>
      /// <returns>Array containing the metadata parameters of the definition.</returns>
      public IGenericParam[] GetParameters()
      {
         return new IGenericParam[0];
      }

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
         return new IContainer[]{AdcDapChannel, AdcShuChannel};
      }
   }
}
