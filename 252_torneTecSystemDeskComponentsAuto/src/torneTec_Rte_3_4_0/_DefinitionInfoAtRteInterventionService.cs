using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using AFParams = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
  /// <summary>
  /// Contains metadata definition information for the module Rte in the version 3.4.0.
  /// </summary>
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IDefinitionInfoAtRteInterventionService))]
  [Guid("e1631f49-0b4b-5c63-98e3-a29b19ef2962")]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
  public class _DefinitionInfoAtRteInterventionService : IDefinitionInfoAtRteInterventionService
  {
    
    public AFParams.IStringParam RteInterventionServiceInputName => new AFParams.Implementation.StringParam("RteInterventionServiceInputName", @"/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInputName", @"ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, @"Rp_$IS_input", false);
    
    public AFParams.IStringParam RteInterventionServiceOutputName => new AFParams.Implementation.StringParam("RteInterventionServiceOutputName", @"/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutputName", @"ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, @"Pp_$IS_output", false);
    
    public AFParams.IStringParam RteInterventionServicesA2LGroup => new AFParams.Implementation.StringParam("RteInterventionServicesA2LGroup", @"/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServicesA2LGroup", @"ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, @"InterventionServices/$IS", false);
    
    public AFParams.IMultilineStringParam RteInterventionServiceCustomCode => new AFParams.Implementation.StringParam("RteInterventionServiceCustomCode", @"/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceCustomCode", @"ECUC-MULTILINE-STRING-PARAM-DEF", 0, 1, false, false, true, @"
                            /* rte_ivs_top_begin */
                            /* rte_ivs_top_end */

                            /* rte_ivs_pre_enable_begin */
                            /* rte_ivs_pre_enable_end */

                            /* rte_ivs_post_enable_begin */
                            /* rte_ivs_post_enable_end */

                            /* rte_ivs_pre_output_begin */
                            /* rte_ivs_pre_output_end */

                            /* rte_ivs_post_output_begin */
                            /* rte_ivs_post_output_end */

                            /* rte_ivs_pre_input_begin */
                            /* rte_ivs_pre_input_end */

                            /* rte_ivs_post_input_begin */
                            /* rte_ivs_post_input_end */

                            /* rte_ivs_bottom_begin */
                            /* rte_ivs_bottom_end */
                          ", false);
    
    public AFParams.IEnumerationParam RteInterventionServiceBehavior => new AFParams.Implementation.EnumerationParam("RteInterventionServiceBehavior", @"/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceBehavior", @"ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, @"WriteBeforeRead", false);
    
    public AFParams.IInternalRef RteInterventionPointRef => new AFParams.Implementation.InternalRef("RteInterventionPointRef", @"/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionPointRef", @"ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, @"/AUTOSAR/EcucDefs/Rte/RteIntervention/RteInterventionPoint");
    
    public AFParams.IInternalRef RteInterventionServiceEnableRef => new AFParams.Implementation.InternalRef("RteInterventionServiceEnableRef", @"/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceEnableRef", @"ECUC-REFERENCE-DEF", 0, 1, false, false, @"/AUTOSAR/EcucDefs/Rte/RteIntervention/RteInterventionServiceEnable");
    
    public AFParams.IInternalRef RteInterventionTriggerInputRef => new AFParams.Implementation.InternalRef("RteInterventionTriggerInputRef", @"/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerInputRef", @"ECUC-REFERENCE-DEF", 0, 1, false, false, @"/AUTOSAR/EcucDefs/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput");
    
    public AFParams.IForeignRef RteInterventionServiceRunnableRef => new AFParams.Implementation.ForeignRef("RteInterventionServiceRunnableRef", @"/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceRunnableRef", @"ECUC-FOREIGN-REFERENCE-DEF", 0, 1, false, false, @"RUNNABLE-ENTITY");
    
    public AFParams.IContainer RteInterventionServiceInput => new AFParams.Implementation.Container("RteInterventionServiceInput", @"/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput", @"ECUC-CHOICE-CONTAINER-DEF", 1, 1, false, false);
    
    public AFParams.IContainer RteInterventionServiceOutput => new AFParams.Implementation.Container("RteInterventionServiceOutput", @"/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput", @"ECUC-CHOICE-CONTAINER-DEF", 1, 1, false, false);
    
    public AFParams.IContainer RteInterventionTriggerOutput => new AFParams.Implementation.Container("RteInterventionTriggerOutput", @"/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput", @"ECUC-CHOICE-CONTAINER-DEF", 1, 1, false, false);
    
    public AFParams.IGenericParam[] GetParameters()
    {
      return new AFParams.IGenericParam[] {
        RteInterventionServiceInputName,
        RteInterventionServiceOutputName,
        RteInterventionServicesA2LGroup,
        RteInterventionServiceCustomCode,
        RteInterventionServiceBehavior};
    }
    
    public AFParams.IGenericRef[] GetReferences()
    {
      return new AFParams.IGenericRef[] {
        RteInterventionPointRef,
        RteInterventionServiceEnableRef,
        RteInterventionTriggerInputRef,
        RteInterventionServiceRunnableRef};
    }
    
    public AFParams.IContainer[] GetContainers()
    {
      return new AFParams.IContainer[] {
        RteInterventionServiceInput,
        RteInterventionServiceOutput,
        RteInterventionTriggerOutput};
    }
  }
}
