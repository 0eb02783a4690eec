using System.CodeDom.Compiler;
using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    /// <summary>
    /// Provides external information that is needed to create and work with elements of type IRteBswRequiredSenderReceiverConnection.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRteBswRequiredSenderReceiverConnection))]
    [Guid("7152E091-4ED6-55C5-A03D-7C8F5CA684E1")]
    public class _DefinitionInfoAtRteBswRequiredSenderReceiverConnection : IDefinitionInfoAtRteBswRequiredSenderReceiverConnection
    {
        /// <summary>
        /// Provides a DefinitionInternalRef for the InternalRef "RteBswProvidedDataModInstRef" of this Container.
        /// </summary>
        public Components.AutomationFacade.DefinitionInformation.IInternalRef RteBswProvidedDataModInstRef
        {
            get
            {
                return 
                    new Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("RteBswProvidedDataModInstRef", 
                    "/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswProvidedDataModInstRef", 
                    "ECUC-REFERENCE-DEF", 1, 1, 
                    false, false, "/AUTOSAR/EcucDefs/Rte/RteBswModuleInstance");
            }
        }

        /// <summary>
        /// Provides a DefinitionForeignRef for the ForeignRef "RteBswProvidedVariableDataPrototypeRef" of this Container.
        /// </summary>
        public Components.AutomationFacade.DefinitionInformation.IForeignRef RteBswProvidedVariableDataPrototypeRef
        {
            get
            {
                return 
                    new Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("RteBswProvidedVariableDataPrototypeRef", 
                    "/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswProvidedVariableDataPrototypeRef", 
                    "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, 
                    false, false, "VARIABLE-DATA-PROTOTYPE");
            }
        }

        /// <summary>
        /// Provides a DefinitionForeignRef for the ForeignRef "RteBswRequiredVariableDataPrototypeRef" of this Container.
        /// </summary>
        public Components.AutomationFacade.DefinitionInformation.IForeignRef RteBswRequiredVariableDataPrototypeRef
        {
            get
            {
                return 
                    new Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("RteBswRequiredVariableDataPrototypeRef", 
                    "/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswRequiredVariableDataPrototypeRef", 
                    "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, 
                    false, false, "VARIABLE-DATA-PROTOTYPE");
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
        /// Provides a DefinitionInternalRef array that contains the InternalRef "RteBswProvidedDataModInstRef", ForeignRef "RteBswProvidedVariableDataPrototypeRef" and ForeignRef "RteBswRequiredVariableDataPrototypeRef".
        /// </summary>
        public Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new Components.AutomationFacade.DefinitionInformation.IGenericRef[] { RteBswProvidedDataModInstRef, RteBswProvidedVariableDataPrototypeRef, RteBswRequiredVariableDataPrototypeRef };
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
