using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_4_0
{
    /// <summary>
    /// Definition of container WdgGeneral at specific path in definition information
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("6951F07F-de30-5d7d-A362-8B17599E756F")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtWdgGeneral
    {
        /// <summary>
        /// Gets the definition information at WdgGeneral/WdgIndex
        /// </summary>
        DefinitionInformation.IIntegerParam WdgIndex { get; }

        /// <summary>
        /// Gets the definition information at WdgGeneral/WdgDevErrorDetect
        /// </summary>
        DefinitionInformation.IBooleanParam WdgDevErrorDetect { get; }

        /// <summary>
        /// Gets the definition information at WdgGeneral/WdgDisableAllowed
        /// </summary>
        DefinitionInformation.IBooleanParam WdgDisableAllowed { get; }

        /// <summary>
        /// Gets the definition information at WdgGeneral/WdgVersionInfoApi
        /// </summary>
        DefinitionInformation.IBooleanParam WdgVersionInfoApi { get; }

        /// <summary>
        /// Gets the definition information at WdgGeneral/WdgInitialTimeout
        /// </summary>
        DefinitionInformation.IFloatParam WdgInitialTimeout { get; }

        /// <summary>
        /// Gets the definition information at WdgGeneral/WdgMaxTimeout
        /// </summary>
        DefinitionInformation.IFloatParam WdgMaxTimeout { get; }

        /// <summary>
        /// Gets the definition information at WdgGeneral/WdgRunArea
        /// </summary>
        DefinitionInformation.IEnumerationParam WdgRunArea { get; }

        /// <summary>
        /// Gets the definition information at WdgGeneral/WdgTriggerLocation
        /// </summary>
        DefinitionInformation.IFunctionNameParam WdgTriggerLocation { get; }

        /// <summary>
        /// Gets the definition information at WdgGeneral/WdgEcucPartitionRef
        /// </summary>
        DefinitionInformation.IInternalRef WdgEcucPartitionRef { get; }

        /// <summary>
        /// Returns all parameters in this completely scoped definition information object
        /// </summary>
        /// <returns>list of all parameters in this object</returns>
        DefinitionInformation.IGenericParam[] GetParameters();

        /// <summary>
        /// Returns all references in this completely scoped definition information object
        /// </summary>
        /// <returns>list of all references in this object</returns>
        DefinitionInformation.IGenericRef[] GetReferences();

        /// <summary>
        /// Returns all containers which are directly contained in this scoped definition information object which
        /// are not specific to a certain multiplicity.
        /// </summary>
        /// <returns>list of all directly contained containers in this object</returns>
        DefinitionInformation.IContainer[] GetContainers();
    } // interface IDefinitionInfoAtWdgGeneral
}
