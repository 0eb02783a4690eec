using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_2_0
{
    /// <summary>
    /// This interface provides configuration information for the
    /// NvMCommon.
    /// </summary>
    [GuidAttribute("9a54a2e9-5dd3-51e4-9d27-69adf5af9c58")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtNvMCommon
    {
        /// <summary>
        /// Gets the information for the 'NvMCompiledConfigId' parameter.
        /// </summary>
        IIntegerParam NvMCompiledConfigId { get; }

        /// <summary>
        /// Gets the information for the 'NvMCrcNumOfBytes' parameter.
        /// </summary>
        IIntegerParam NvMCrcNumOfBytes { get; }

        /// <summary>
        /// Gets the information for the 'NvMDatasetSelectionBits' parameter.
        /// </summary>
        IIntegerParam NvMDatasetSelectionBits { get; }

        /// <summary>
        /// Gets the information for the 'NvMRepeatMirrorOperations' parameter.
        /// </summary>
        IIntegerParam NvMRepeatMirrorOperations { get; }

        /// <summary>
        /// Gets the information for the 'NvMSizeImmediateJobQueue' parameter.
        /// </summary>
        IIntegerParam NvMSizeImmediateJobQueue { get; }

        /// <summary>
        /// Gets the information for the 'NvMSizeStandardJobQueue' parameter.
        /// </summary>
        IIntegerParam NvMSizeStandardJobQueue { get; }

        /// <summary>
        /// Gets the information for the 'NvMBswMMultiBlockJobStatusInformation' parameter.
        /// </summary>
        IBooleanParam NvMBswMMultiBlockJobStatusInformation { get; }

        /// <summary>
        /// Gets the information for the 'NvMDevErrorDetect' parameter.
        /// </summary>
        IBooleanParam NvMDevErrorDetect { get; }

        /// <summary>
        /// Gets the information for the 'NvMDrvModeSwitch' parameter.
        /// </summary>
        IBooleanParam NvMDrvModeSwitch { get; }

        /// <summary>
        /// Gets the information for the 'NvMDynamicConfiguration' parameter.
        /// </summary>
        IBooleanParam NvMDynamicConfiguration { get; }

        /// <summary>
        /// Gets the information for the 'NvMJobPrioritization' parameter.
        /// </summary>
        IBooleanParam NvMJobPrioritization { get; }

        /// <summary>
        /// Gets the information for the 'NvMPollingMode' parameter.
        /// </summary>
        IBooleanParam NvMPollingMode { get; }

        /// <summary>
        /// Gets the information for the 'NvMSetRamBlockStatusApi' parameter.
        /// </summary>
        IBooleanParam NvMSetRamBlockStatusApi { get; }

        /// <summary>
        /// Gets the information for the 'NvMVersionInfoApi' parameter.
        /// </summary>
        IBooleanParam NvMVersionInfoApi { get; }

        /// <summary>
        /// Gets the information for the 'NvMMainFunctionPeriod' parameter.
        /// </summary>
        IFloatParam NvMMainFunctionPeriod { get; }

        /// <summary>
        /// Gets the information for the 'NvMApiConfigClass' parameter.
        /// </summary>
        IEnumerationParam NvMApiConfigClass { get; }

        /// <summary>
        /// Gets the information for the 'NvMMultiBlockCallback' parameter.
        /// </summary>
        IFunctionNameParam NvMMultiBlockCallback { get; }

        /// <summary>
        /// Gets an array with information for all parameters within
        /// the container 'NvMCommon'.
        /// </summary>
        /// <returns>An array with information for all parameters. Is empty if there are
        /// no parameters. Is never null.</returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Gets an array with information for all references within
        /// the container 'NvMCommon'.
        /// </summary>
        /// <returns>An array with information for all references. Is empty if there are
        /// no references. Is never null.</returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Gets an array with information for all sub containers
        /// within the container 'NvMCommon'.
        /// </summary>
        /// <returns>An array with information for all sub containers.
        /// Is empty if there are no sub containers. Is never null.</returns>
        IContainer[] GetContainers();
    }
}
