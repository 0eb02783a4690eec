using System.CodeDom.Compiler;
using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    /// <summary>
    /// Provides external information that is needed to create and work with elements of type IRteBswRequiredModeGroupConnection.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRteBswRequiredModeGroupConnection))]
    [Guid("92A1B1CB-8213-5D48-985E-47DCF22943E4")]
    public class _DefinitionInfoAtRteBswRequiredModeGroupConnection : IDefinitionInfoAtRteBswRequiredModeGroupConnection
    {
        /// <summary>
        /// Provides a DefinitionInternalRef for the InternalRef "RteBswProvidedModeGrpModInstRef" of this Container.
        /// </summary>
        public Components.AutomationFacade.DefinitionInformation.IInternalRef RteBswProvidedModeGrpModInstRef
        {
            get
            {
                return 
                    new Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("RteBswProvidedModeGrpModInstRef", 
                    "/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswProvidedModeGrpModInstRef", 
                    "ECUC-REFERENCE-DEF", 1, 1, 
                    false, false, "/AUTOSAR/EcucDefs/Rte/RteBswModuleInstance");
            }
        }

        /// <summary>
        /// Provides a DefinitionForeignRef for the ForeignRef "RteBswProvidedModeGroupRef" of this Container.
        /// </summary>
        public Components.AutomationFacade.DefinitionInformation.IForeignRef RteBswProvidedModeGroupRef
        {
            get
            {
                return 
                    new Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("RteBswProvidedModeGroupRef", 
                    "/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswProvidedModeGroupRef", 
                    "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, 
                    false, false, "MODE-DECLARATION-GROUP-PROTOTYPE");
            }
        }

        /// <summary>
        /// Provides a DefinitionForeignRef for the ForeignRef "RteBswRequiredModeGroupRef" of this Container.
        /// </summary>
        public Components.AutomationFacade.DefinitionInformation.IForeignRef RteBswRequiredModeGroupRef
        {
            get
            {
                return 
                    new Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("RteBswRequiredModeGroupRef", 
                    "/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswRequiredModeGroupRef", 
                    "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, 
                    false, false, "MODE-DECLARATION-GROUP-PROTOTYPE");
            }
        }

        /// <summary>
        /// Provides a DefinitionForeignRef for the ForeignRef "RteModeDeclarationMappingSetRef" of this Container.
        /// </summary>
        public Components.AutomationFacade.DefinitionInformation.IForeignRef RteModeDeclarationMappingSetRef
        {
            get
            {
                return 
                    new Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("RteModeDeclarationMappingSetRef", 
                    "/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteModeDeclarationMappingSetRef", 
                    "ECUC-FOREIGN-REFERENCE-DEF", 0, 1, 
                    false, false, "MODE-DECLARATION-MAPPING-SET");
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
        /// Provides a DefinitionInternalRef array that contains the InternalRef "RteBswProvidedModeGrpModInstRef", ForeignRef "RteBswProvidedModeGroupRef", ForeignRef "RteBswRequiredModeGroupRef" and ForeignRef "RteModeDeclarationMappingSetRef".
        /// </summary>
        public Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new Components.AutomationFacade.DefinitionInformation.IGenericRef[] { RteBswProvidedModeGrpModInstRef, RteBswProvidedModeGroupRef, RteBswRequiredModeGroupRef, RteModeDeclarationMappingSetRef };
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
