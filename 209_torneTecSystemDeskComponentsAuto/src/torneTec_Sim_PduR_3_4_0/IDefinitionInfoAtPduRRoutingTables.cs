namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    /// <summary>
    /// Interface IDefinitionInfoAtPduRRoutingTables (API 3.0)
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("2c61396b-c31c-53eb-b86b-4382a5cca0ea")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.SpacingRules", "SA1002:SemicolonsMustBeSpacedCorrectly", Justification="Generated file")]
    public interface IDefinitionInfoAtPduRRoutingTables {
        IIntegerParam PduRConfigurationId
        {
            get;
        }
        IIntegerParam PduRMaxRoutingPathCnt
        {
            get;
        }
        IIntegerParam PduRMaxRoutingPathGroupCnt
        {
            get;
        }
        IIntegerParam PduRMaxRoutingTableCnt
        {
            get;
        }
        IContainer PduRRoutingTable
        {
            get;
        }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
