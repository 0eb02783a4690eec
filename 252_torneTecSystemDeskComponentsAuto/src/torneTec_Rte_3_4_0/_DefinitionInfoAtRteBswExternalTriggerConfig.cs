using System.CodeDom.Compiler;
using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    /// <summary>
    /// Provides external information that is needed to create and work with elements of type IRteBswExternalTriggerConfig.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRteBswExternalTriggerConfig))]
    [Guid("5E13CC6A-AE6C-5545-AFCC-E1D21874CA9C")]
    public class _DefinitionInfoAtRteBswExternalTriggerConfig : IDefinitionInfoAtRteBswExternalTriggerConfig
    {
        /// <summary>
        /// Provides a DefinitionIntegerParamInformation for the IntegerParam "RteBswTriggerSourceQueueLength" of this Container.
        /// </summary>
        public Components.AutomationFacade.DefinitionInformation.IIntegerParam RteBswTriggerSourceQueueLength
        {
            get
            {
                return 
                    new Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("RteBswTriggerSourceQueueLength", 
                    "/torneTec/Rte/RteBswModuleInstance/RteBswExternalTriggerConfig/RteBswTriggerSourceQueueLength", 
                    "ECUC-INTEGER-PARAM-DEF", 1, 1, 
                    false, false, true, "0", 
                    0, false);
            }
        }

        /// <summary>
        /// Provides a DefinitionForeignRef for the ForeignRef "RteBswTriggerSourceRef" of this Container.
        /// </summary>
        public Components.AutomationFacade.DefinitionInformation.IForeignRef RteBswTriggerSourceRef
        {
            get
            {
                return 
                    new Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("RteBswTriggerSourceRef", 
                    "/torneTec/Rte/RteBswModuleInstance/RteBswExternalTriggerConfig/RteBswTriggerSourceRef", 
                    "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, 
                    false, false, "TRIGGER");
            }
        }

        /// <summary>
        /// Provides a DefinitionParamInformation array that contains the IntegerParam "RteBswTriggerSourceQueueLength".
        /// </summary>
        public Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new Components.AutomationFacade.DefinitionInformation.IGenericParam[] { RteBswTriggerSourceQueueLength };
        }

        /// <summary>
        /// Provides a DefinitionInternalRef array that contains the ForeignRef "RteBswTriggerSourceRef".
        /// </summary>
        public Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new Components.AutomationFacade.DefinitionInformation.IGenericRef[] { RteBswTriggerSourceRef };
        }

        /// <summary>
        /// Provides a DefinitionInfoContainerInformation array with empty contents.
        /// </summary>
        public Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new Components.AutomationFacade.DefinitionInformation.IContainer[0];
        }
    }
}
