#pragma warning disable 1591
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Shu_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("2f310023-7928-5ed7-ad93-886a99230610")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDefinitionInfoAtShuGeneral
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam ShuDevErrorDetect { get; }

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
