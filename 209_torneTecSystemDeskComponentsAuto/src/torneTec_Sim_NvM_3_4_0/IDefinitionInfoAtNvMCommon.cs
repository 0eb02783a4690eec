#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_4_0
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("abd9eccd-f5ee-5eec-80d9-7832fc9601af")]
    public interface IDefinitionInfoAtNvMCommon
    {
        IIntegerParam NvMCompiledConfigId { get; }

        IIntegerParam NvMCrcNumOfBytes { get; }

        IIntegerParam NvMDatasetSelectionBits { get; }

        IIntegerParam NvMRepeatMirrorOperations { get; }

        IIntegerParam NvMSizeImmediateJobQueue { get; }

        IIntegerParam NvMSizeStandardJobQueue { get; }

        IBooleanParam NvMBswMMultiBlockJobStatusInformation { get; }

        IBooleanParam NvMDevErrorDetect { get; }

        IBooleanParam NvMDrvModeSwitch { get; }

        IBooleanParam NvMDynamicConfiguration { get; }

        IBooleanParam NvMJobPrioritization { get; }

        IBooleanParam NvMPollingMode { get; }

        IBooleanParam NvMSetRamBlockStatusApi { get; }

        IBooleanParam NvMVersionInfoApi { get; }

        IFloatParam NvMMainFunctionPeriod { get; }

        IEnumerationParam NvMApiConfigClass { get; }

        IFunctionNameParam NvMMultiBlockCallback { get; }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }
}

#pragma warning restore 1591
