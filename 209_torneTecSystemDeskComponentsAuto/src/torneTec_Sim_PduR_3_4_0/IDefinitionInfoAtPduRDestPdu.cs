namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    /// <summary>
    /// Interface IDefinitionInfoAtPduRDestPdu (API 3.0)
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("98b224f0-f1a6-5033-8d89-595e07a7a059")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.SpacingRules", "SA1002:SemicolonsMustBeSpacedCorrectly", Justification="Generated file")]
    public interface IDefinitionInfoAtPduRDestPdu {
        IIntegerParam PduRDestPduHandleId
        {
            get;
        }
        IBooleanParam PduRTransmissionConfirmation
        {
            get;
        }
        IStringParam DestLayerPduName
        {
            get;
        }
        IEnumerationParam PduRDestPduDataProvision
        {
            get;
        }
        IInternalRef PduRDestPduRef
        {
            get;
        }
        IInternalRef PduRLayerTypeRef
        {
            get;
        }
        IContainer PduRDefaultValue
        {
            get;
        }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
