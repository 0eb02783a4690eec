namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    /// <summary>
    /// Interface IDefinitionInfoAtPduRGeneral (API 3.0)
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("f0754e22-c4bf-565e-82d8-7622c62a2de9")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.SpacingRules", "SA1002:SemicolonsMustBeSpacedCorrectly", Justification="Generated file")]
    public interface IDefinitionInfoAtPduRGeneral {
        IBooleanParam PduRDevErrorDetect
        {
            get;
        }
        IBooleanParam PduRMetaDataSupport
        {
            get;
        }
        IBooleanParam PduRVersionInfoApi
        {
            get;
        }
        IBooleanParam PduRZeroCostOperation
        {
            get;
        }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
