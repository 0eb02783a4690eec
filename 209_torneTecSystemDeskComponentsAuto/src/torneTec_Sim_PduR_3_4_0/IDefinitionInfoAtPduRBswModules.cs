namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    /// <summary>
    /// Interface IDefinitionInfoAtPduRBswModules (API 3.0)
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("566f651c-0318-569b-a0be-526a5534828f")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.SpacingRules", "SA1002:SemicolonsMustBeSpacedCorrectly", Justification="Generated file")]
    public interface IDefinitionInfoAtPduRBswModules {
        IBooleanParam PduRCancelReceive
        {
            get;
        }
        IBooleanParam PduRCancelTransmit
        {
            get;
        }
        IBooleanParam PduRChangeParameterApi
        {
            get;
        }
        IBooleanParam PduRCommunicationInterface
        {
            get;
        }
        IBooleanParam PduRLowerModule
        {
            get;
        }
        IBooleanParam PduRRetransmission
        {
            get;
        }
        IBooleanParam PduRTransportProtocol
        {
            get;
        }
        IBooleanParam PduRTriggertransmit
        {
            get;
        }
        IBooleanParam PduRTxConfirmation
        {
            get;
        }
        IBooleanParam PduRUpperModule
        {
            get;
        }
        IBooleanParam PduRUseTag
        {
            get;
        }
        IForeignRef PduRBswModuleRef
        {
            get;
        }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
