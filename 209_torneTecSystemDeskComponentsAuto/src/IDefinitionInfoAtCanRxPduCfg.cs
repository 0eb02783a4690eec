#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw
{
    namespace torneTec_FMI3_Can_3_4_0_FMI3
    {
        
        
        /// <summary>
        /// Type DefinitionInformationAtCanRxPduCfg.
        /// </summary>
        [System.Runtime.InteropServices.GuidAttribute("663644cc-c81a-5eb8-8362-1b1a792ec6b5")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [System.Runtime.InteropServices.ComVisibleAttribute(true)]
        public interface IDefinitionInfoAtCanRxPduCfg
        {
            
            /// <summary>
            /// Get an interface to the Integer type parameter CanRxPduCanId.
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanRxPduCanId
            {
                get;
            }
            
            /// <summary>
            /// Get an interface to the Integer type parameter CanRxPduId.
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanRxPduId
            {
                get;
            }
            
            /// <summary>
            /// Get an interface to the Enumeration type parameter CanRxPduIdCanIdType.
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanRxPduIdCanIdType
            {
                get;
            }
            
            /// <summary>
            /// Get an interface to the Internal Reference type element CanRxPduHrhIdRef.
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanRxPduHrhIdRef
            {
                get;
            }
            
            /// <summary>
            /// Get an interface to the Internal Reference type element CanRxPduRef.
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanRxPduRef
            {
                get;
            }
            
            /// <summary>
            /// Get an array with all defined parameters.
            /// </summary>
            /// <returns>Each element is of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam"/>.</returns>
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
            
            /// <summary>
            /// Get an array with all defined reference elements.
            /// </summary>
            /// <returns>Each element is of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef"/>.</returns>
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
            
            /// <summary>
            /// Get an array with all defined explicitly created containers, within this container type.
            /// </summary>
            /// <returns>Each element is of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer"/>.</returns>
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
        }
    }
}

#pragma warning restore 1591
