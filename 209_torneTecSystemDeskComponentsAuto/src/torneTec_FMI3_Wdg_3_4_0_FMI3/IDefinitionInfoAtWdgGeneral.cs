using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Wdg_3_4_0_FMI3
{
    /// <summary>
    /// Provides information about the definition of WdgGeneral (defined by schema and extensions).
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("ac46c8ab-29b5-5ece-8043-05650852d980")]
    public interface IDefinitionInfoAtWdgGeneral
    {
        /// <summary>
        /// Gets the definition information for the integer parameter WdgIndex.
        /// </summary>
        IIntegerParam WdgIndex { get; }
        /// <summary>
        /// Gets the definition information for the boolean parameter WdgDevErrorDetect.
        /// </summary>
        IBooleanParam WdgDevErrorDetect { get; }
        /// <summary>
        /// Gets the definition information for the boolean parameter WdgDisableAllowed.
        /// </summary>
        IBooleanParam WdgDisableAllowed { get; }
        /// <summary>
        /// Gets the definition information for the boolean parameter WdgVersionInfoApi.
        /// </summary>
        IBooleanParam WdgVersionInfoApi { get; }
        /// <summary>
        /// Gets the definition information for the float parameter WdgInitialTimeout.
        /// </summary>
        IFloatParam WdgInitialTimeout { get; }
        /// <summary>
        /// Gets the definition information for the float parameter WdgMaxTimeout.
        /// </summary>
        IFloatParam WdgMaxTimeout { get; }
        /// <summary>
        /// Gets the definition information for the enumeration parameter WdgRunArea.
        /// </summary>
        IEnumerationParam WdgRunArea { get; }
        /// <summary>
        /// Gets the definition information for the function name parameter WdgTriggerLocation.
        /// </summary>
        IFunctionNameParam WdgTriggerLocation { get; }
        /// <summary>
        /// Gets the definition information for the internal reference WdgEcucPartitionRef.
        /// </summary>
        IInternalRef WdgEcucPartitionRef { get; }
        /// <summary>
        /// Gets the definition information of all parameters of the element.
        /// </summary>
        IGenericParam[] GetParameters();
        /// <summary>
        /// Gets the definition information of all references of the element.
        /// </summary>
        IGenericRef[] GetReferences();
        /// <summary>
        /// Gets the definition information of all containers of the element.
        /// </summary>
        IContainer[] GetContainers();
    }
}
