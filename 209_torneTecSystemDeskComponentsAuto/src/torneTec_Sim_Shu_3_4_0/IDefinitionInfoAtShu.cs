#pragma warning disable 1591
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Shu_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("b43a86b7-daf2-518d-b739-cb4600147392")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDefinitionInfoAtShu
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer ShuConfigSet { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer ShuGeneral { get; }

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
