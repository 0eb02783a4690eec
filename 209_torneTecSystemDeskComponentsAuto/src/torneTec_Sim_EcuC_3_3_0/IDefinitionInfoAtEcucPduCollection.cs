namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_3_0
{

    /// <summary>
    /// Information for Eclipse about the methods and properties
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("ded43b6e-7d31-546e-be7c-7ff91c10c50d")]
    public interface IDefinitionInfoAtEcucPduCollection
    {
        #region Element Accessors

        AutomationFacade.DefinitionInformation.IEnumerationParam PduIdTypeEnum { get; }

        AutomationFacade.DefinitionInformation.IEnumerationParam PduLengthTypeEnum { get; }

        AutomationFacade.DefinitionInformation.IContainer Pdu { get; }

        #endregion

        #region AUTOSAR methods

        AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        AutomationFacade.DefinitionInformation.IContainer[] GetContainers();

        #endregion
    }
}
