namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_3_0
{
    /// <summary>
    /// Information for Eclipse about the methods and properties
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("b91052f8-712e-5d4b-9c0a-c5547a9640b5")]
    public interface IDefinitionInfoAtEcucPartitionCollection
    {
        #region Element Accessors

        AutomationFacade.DefinitionInformation.IContainer EcucPartition { get; }

        #endregion

        #region AUTOSAR methods

        AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        AutomationFacade.DefinitionInformation.IContainer[] GetContainers();

        #endregion
    }
}
