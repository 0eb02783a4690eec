#pragma warning disable 1591
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Shu_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("b4f3fe15-dc1d-5046-8c29-227f0996579c")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDefinitionInfoAtShuConfigSet
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer ShuChannel { get; }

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
