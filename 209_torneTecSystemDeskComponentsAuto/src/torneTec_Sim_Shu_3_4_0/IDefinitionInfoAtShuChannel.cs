#pragma warning disable 1591
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Shu_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("29a09588-537d-5b42-9867-3c26396cb23a")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDefinitionInfoAtShuChannel
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ShuChannelId { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam ShuDataExtractFcnName { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam ShuDataCaptureFcnName { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef ShuHwRegisterRef { get; }

        /// <summary>
        /// Returns all parameters.
        /// </summary>
        /// <returns>
        /// Returns all parameters.
        /// </returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        /// <summary>
        /// Returns all references.
        /// </summary>
        /// <returns>
        /// Returns all references.
        /// </returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        /// <summary>
        /// Returns all containers.
        /// </summary>
        /// <returns>
        /// Returns all containers.
        /// </returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
#pragma warning restore 1591
