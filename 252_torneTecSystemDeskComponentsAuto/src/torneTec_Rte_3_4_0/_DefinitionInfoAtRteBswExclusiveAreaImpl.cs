using System.CodeDom.Compiler;
using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    /// <summary>
    /// Provides external information that is needed to create and work with elements of type IRteBswExclusiveAreaImpl.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRteBswExclusiveAreaImpl))]
    [Guid("4CECD853-764F-5E00-91D1-35AAB8FEAA4E")]
    public class _DefinitionInfoAtRteBswExclusiveAreaImpl : IDefinitionInfoAtRteBswExclusiveAreaImpl
    {
        /// <summary>
        /// Provides a DefinitionParamInformation for the EnumerationParam "RteExclusiveAreaImplMechanism" of this Container.
        /// </summary>
        public Components.AutomationFacade.DefinitionInformation.IEnumerationParam RteExclusiveAreaImplMechanism
        {
            get
            {
                return 
                    new Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("RteExclusiveAreaImplMechanism", 
                    "/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl/RteExclusiveAreaImplMechanism", 
                    "ECUC-ENUMERATION-PARAM-DEF", 1, 1, 
                    false, false, false, null, 
                    false);
            }
        }

        /// <summary>
        /// Provides a DefinitionInternalRef for the InternalRef "RteBswExclusiveAreaOsResourceRef" of this Container.
        /// </summary>
        public Components.AutomationFacade.DefinitionInformation.IInternalRef RteBswExclusiveAreaOsResourceRef
        {
            get
            {
                return 
                    new Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("RteBswExclusiveAreaOsResourceRef", 
                    "/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl/RteBswExclusiveAreaOsResourceRef", 
                    "ECUC-REFERENCE-DEF", 0, 1, 
                    false, false, "/AUTOSAR/EcucDefs/Os/OsResource");
            }
        }

        /// <summary>
        /// Provides a DefinitionInternalRef for the InternalRef "RteBswExclusiveAreaOsSpinlockRef" of this Container.
        /// </summary>
        public Components.AutomationFacade.DefinitionInformation.IInternalRef RteBswExclusiveAreaOsSpinlockRef
        {
            get
            {
                return 
                    new Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("RteBswExclusiveAreaOsSpinlockRef", 
                    "/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl/RteBswExclusiveAreaOsSpinlockRef", 
                    "ECUC-REFERENCE-DEF", 0, 1, 
                    false, false, "/AUTOSAR/EcucDefs/Os/OsSpinlock");
            }
        }

        /// <summary>
        /// Provides a DefinitionForeignRef for the ForeignRef "RteBswExclusiveAreaRef" of this Container.
        /// </summary>
        public Components.AutomationFacade.DefinitionInformation.IForeignRef RteBswExclusiveAreaRef
        {
            get
            {
                return 
                    new Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("RteBswExclusiveAreaRef", 
                    "/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl/RteBswExclusiveAreaRef", 
                    "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, 
                    false, false, "EXCLUSIVE-AREA");
            }
        }

        /// <summary>
        /// Provides a DefinitionParamInformation array that contains the EnumerationParam "RteExclusiveAreaImplMechanism".
        /// </summary>
        public Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new Components.AutomationFacade.DefinitionInformation.IGenericParam[] { RteExclusiveAreaImplMechanism };
        }

        /// <summary>
        /// Provides a DefinitionInternalRef array that contains the InternalRef "RteBswExclusiveAreaOsResourceRef", InternalRef "RteBswExclusiveAreaOsSpinlockRef", ForeignRef "RteBswExclusiveAreaRef".
        /// </summary>
        public Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new Components.AutomationFacade.DefinitionInformation.IGenericRef[] { RteBswExclusiveAreaOsResourceRef, RteBswExclusiveAreaOsSpinlockRef, RteBswExclusiveAreaRef };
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
