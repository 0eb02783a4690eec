using System.CodeDom.Compiler;
using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    /// <summary>
    /// Provides external information that is needed to create and work with elements of type IRteBswRequiredTriggerConnection.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRteBswRequiredTriggerConnection))]
    [Guid("FB712218-3E55-5B98-B83F-E4734137E3C9")]
    public class _DefinitionInfoAtRteBswRequiredTriggerConnection : IDefinitionInfoAtRteBswRequiredTriggerConnection
    {
        /// <summary>
        /// Provides a DefinitionInternalRef for the InternalRef "RteBswReleasedTriggerModInstRef" of this Container.
        /// </summary>
        public Components.AutomationFacade.DefinitionInformation.IInternalRef RteBswReleasedTriggerModInstRef
        {
            get
            {
                return 
                    new Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("RteBswReleasedTriggerModInstRef", 
                    "/torneTec/Rte/RteBswModuleInstance/RteBswRequiredTriggerConnection/RteBswReleasedTriggerModInstRef", 
                    "ECUC-REFERENCE-DEF", 1, 1, 
                    false, false, "/AUTOSAR/EcucDefs/Rte/RteBswModuleInstance");
            }
        }

        /// <summary>
        /// Provides a DefinitionForeignRef for the ForeignRef "RteBswReleasedTriggerRef" of this Container.
        /// </summary>
        public Components.AutomationFacade.DefinitionInformation.IForeignRef RteBswReleasedTriggerRef
        {
            get
            {
                return 
                    new Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("RteBswReleasedTriggerRef", 
                    "/torneTec/Rte/RteBswModuleInstance/RteBswRequiredTriggerConnection/RteBswReleasedTriggerRef", 
                    "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, 
                    false, false, "TRIGGER");
            }
        }

        /// <summary>
        /// Provides a DefinitionForeignRef for the ForeignRef "RteBswRequiredTriggerRef" of this Container.
        /// </summary>
        public Components.AutomationFacade.DefinitionInformation.IForeignRef RteBswRequiredTriggerRef
        {
            get
            {
                return 
                    new Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("RteBswRequiredTriggerRef", 
                    "/torneTec/Rte/RteBswModuleInstance/RteBswRequiredTriggerConnection/RteBswRequiredTriggerRef", 
                    "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, 
                    false, false, "TRIGGER");
            }
        }

        /// <summary>
        /// Provides an empty DefinitionParamInformation array.
        /// </summary>
        public Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new Components.AutomationFacade.DefinitionInformation.IGenericParam[0];
        }

        /// <summary>
        /// Provides a DefinitionInternalRef array that contains the InternalRef "RteBswReleasedTriggerModInstRef", ForeignRef "RteBswReleasedTriggerRef", ForeignRef "RteBswRequiredTriggerRef".
        /// </summary>
        public Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new Components.AutomationFacade.DefinitionInformation.IGenericRef[] { RteBswReleasedTriggerModInstRef, RteBswReleasedTriggerRef, RteBswRequiredTriggerRef };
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
