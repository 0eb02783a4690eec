using System.CodeDom.Compiler;
using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    /// <summary>
    /// Provides external information that is needed to create and work with elements of type IRteBswInternalTriggerConfig.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRteBswInternalTriggerConfig))]
    [Guid("DDEF3911-1B8F-51A8-95D1-64879C9A5361")]
    public class _DefinitionInfoAtRteBswInternalTriggerConfig : IDefinitionInfoAtRteBswInternalTriggerConfig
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
                    "/torneTec/Rte/RteBswModuleInstance/RteBswInternalTriggerConfig/RteBswTriggerSourceQueueLength", 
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
                    "/torneTec/Rte/RteBswModuleInstance/RteBswInternalTriggerConfig/RteBswTriggerSourceRef", 
                    "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, 
                    false, false, "BSW-INTERNAL-TRIGGERING-POINT");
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
