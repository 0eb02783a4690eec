#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw
{
    namespace torneTec_FMI3_Can_3_4_0_FMI3
    {
        
        
        /// <summary>
        /// Type DefinitionInformationAtCanTxPduCfg.
        /// </summary>
        [System.Runtime.InteropServices.GuidAttribute("218fd6cd-3b19-51e2-8b66-311270822466")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [System.Runtime.InteropServices.ComVisibleAttribute(true)]
        public interface IDefinitionInfoAtCanTxPduCfg
        {
            
            /// <summary>
            /// Get an interface to the Integer type parameter CanTxPduCanId.
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanTxPduCanId
            {
                get;
            }
            
            /// <summary>
            /// Get an interface to the Integer type parameter CanTxPduId.
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanTxPduId
            {
                get;
            }
            
            /// <summary>
            /// Get an interface to the Enumeration type parameter CanTxPduIdCanIdType.
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanTxPduIdCanIdType
            {
                get;
            }
            
            /// <summary>
            /// Get an interface to the Internal Reference type element CanTxPduHthIdRef.
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanTxPduHthIdRef
            {
                get;
            }
            
            /// <summary>
            /// Get an interface to the Internal Reference type element CanTxPduRef.
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanTxPduRef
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
