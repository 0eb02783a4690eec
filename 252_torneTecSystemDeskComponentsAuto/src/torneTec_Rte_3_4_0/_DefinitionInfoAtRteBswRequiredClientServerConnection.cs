using System.CodeDom.Compiler;
using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    /// <summary>
    /// Provides external information that is needed to create and work with elements of type IRteBswRequiredClientServerConnection.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRteBswRequiredClientServerConnection))]
    [Guid("9E3A9C96-DD55-5674-9F5D-123B6237013C")]
    public class _DefinitionInfoAtRteBswRequiredClientServerConnection : IDefinitionInfoAtRteBswRequiredClientServerConnection
    {
        /// <summary>
        /// Provides a DefinitionInternalRef for the InternalRef "RteBswProvidedClientServerEntryModInstRef" of this Container.
        /// </summary>
        public Components.AutomationFacade.DefinitionInformation.IInternalRef RteBswProvidedClientServerEntryModInstRef
        {
            get
            {
                return 
                    new Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("RteBswProvidedClientServerEntryModInstRef", 
                    "/torneTec/Rte/RteBswModuleInstance/RteBswRequiredClientServerConnection/RteBswProvidedClientServerEntryModInstRef", 
                    "ECUC-REFERENCE-DEF", 1, 1, 
                    false, false, "/AUTOSAR/EcucDefs/Rte/RteBswModuleInstance");
            }
        }

        /// <summary>
        /// Provides a DefinitionForeignRef for the ForeignRef "RteBswProvidedClientServerEntryRef" of this Container.
        /// </summary>
        public Components.AutomationFacade.DefinitionInformation.IForeignRef RteBswProvidedClientServerEntryRef
        {
            get
            {
                return 
                    new Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("RteBswProvidedClientServerEntryRef", 
                    "/torneTec/Rte/RteBswModuleInstance/RteBswRequiredClientServerConnection/RteBswProvidedClientServerEntryRef", 
                    "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, 
                    false, false, "BSW-MODULE-CLIENT-SERVER-ENTRY");
            }
        }

        /// <summary>
        /// Provides a DefinitionForeignRef for the ForeignRef "RteBswRequiredClientServerEntryRef" of this Container.
        /// </summary>
        public Components.AutomationFacade.DefinitionInformation.IForeignRef RteBswRequiredClientServerEntryRef
        {
            get
            {
                return 
                    new Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("RteBswRequiredClientServerEntryRef", 
                    "/torneTec/Rte/RteBswModuleInstance/RteBswRequiredClientServerConnection/RteBswRequiredClientServerEntryRef", 
                    "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, 
                    false, false, "BSW-MODULE-CLIENT-SERVER-ENTRY");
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
        /// Provides a DefinitionInternalRef array that contains the InternalRef "RteBswProvidedClientServerEntryModInstRef", ForeignRef "RteBswProvidedClientServerEntryRef" and ForeignRef "RteBswRequiredClientServerEntryRef".
        /// </summary>
        public Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new Components.AutomationFacade.DefinitionInformation.IGenericRef[] { RteBswProvidedClientServerEntryModInstRef, RteBswProvidedClientServerEntryRef, RteBswRequiredClientServerEntryRef };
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
