/*
 * Declares a COM-visible interface over one configuration container value. It exposes eleven
 * read-write boolean settings, one reference to a referable element, and the container's
 * definition information. The reference can be assigned directly through a property or through a
 * method that also takes path, dest and baseName strings. Its reference information is read and
 * written through a separate get and set method pair.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// COM clients bind to this interface through the fixed GUID, so changing the GUID breaks
    /// clients built against it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("c9997eda-3ad7-567c-8b78-6736852280ad")]
    [ComVisibleAttribute(true)]
    public interface IPduRBswModules : IEcucContainerValue
    {
        
        bool PduRCancelReceive
        {
            get;
            set;
        }
        
        bool PduRCancelTransmit
        {
            get;
            set;
        }
        
        bool PduRChangeParameterApi
        {
            get;
            set;
        }
        
        bool PduRCommunicationInterface
        {
            get;
            set;
        }
        
        bool PduRLowerModule
        {
            get;
            set;
        }
        
        bool PduRRetransmission
        {
            get;
            set;
        }
        
        bool PduRTransportProtocol
        {
            get;
            set;
        }
        
        bool PduRTriggertransmit
        {
            get;
            set;
        }
        
        bool PduRTxConfirmation
        {
            get;
            set;
        }

        bool PduRUpperModule
        {
            get;
            set;
        }

        bool PduRUseTag
        {
            get;
            set;
        }

        IReferrable PduRBswModuleRef { get; set; }

        /// <summary>
        /// Alternative to assigning PduRBswModuleRef directly, passing the target together with
        /// three strings.
        /// </summary>
        void SetPduRBswModuleRef(IReferrable target, string path, string dest, string baseName);

        void SetPduRBswModuleRefInfo(IReferenceInformation refInfo);

        IReferenceInformation GetPduRBswModuleRefInfo();

        IDefinitionInfoAtPduRBswModules DefinitionInfo { get; }

    }
    
}
