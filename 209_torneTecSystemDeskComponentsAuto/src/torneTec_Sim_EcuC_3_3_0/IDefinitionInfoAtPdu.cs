namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_3_0
{
    /// <summary>
    /// Information for Eclipse about the methods and properties
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("93159b38-6a33-5619-ae28-de7aeea49e2c")]
    public interface IDefinitionInfoAtPdu
    {
        #region Element Accessors

        AutomationFacade.DefinitionInformation.IIntegerParam PduLength { get; }

        AutomationFacade.DefinitionInformation.IForeignRef SysTPduToFrameMappingRef { get; }

        #endregion

        #region AUTOSAR methods

        AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        AutomationFacade.DefinitionInformation.IContainer[] GetContainers();

        #endregion
    }
}
