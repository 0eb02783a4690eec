using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_4_0
{
    /// <summary>
    /// Wrapper interface for the Bsw specific definition information.
    /// Exposes API operations and children through which
    /// the definition information can be accessed and forwards
    /// all other methods to the wrapped object.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("69a3dcf0-c217-5ba9-81c4-1ab2b57371f4")]
    public interface IDefinitionInfoAtApuPhysicalChannel
    {
        /// <summary>
        /// Gets the 'ApuPhysicalChannelId' parameter asset.
        /// </summary>
        IIntegerParam ApuPhysicalChannelId { get; }

        /// <summary>
        /// Gets the 'ApuSimulationRate' parameter asset.
        /// </summary>
        IIntegerParam ApuSimulationRate { get; }

        /// <summary>
        /// Gets the 'ApuGenerateOutputDapSignal' parameter asset.
        /// </summary>
        IBooleanParam ApuGenerateOutputDapSignal { get; }

        /// <summary>
        /// Gets the 'ApuChannelStartOnInit' parameter asset.
        /// </summary>
        IBooleanParam ApuChannelStartOnInit { get; }

        /// <summary>
        /// Gets the 'ApuDapSampleTime' parameter asset.
        /// </summary>
        IFloatParam ApuDapSampleTime { get; }

        /// <summary>
        /// Gets the 'ApuRotationRange' parameter asset.
        /// </summary>
        IFloatParam ApuRotationRange { get; }

        /// <summary>
        /// Gets the 'ApuDapInputSignalRef' reference asset.
        /// </summary>
        IInternalRef ApuDapInputSignalRef { get; }

        /// <summary>
        /// Gets the 'ApuDapOutputSignalRef' reference asset.
        /// </summary>
        IInternalRef ApuDapOutputSignalRef { get; }

        /// <summary>
        /// Gets the parameter assets available at this level.
        /// </summary>
        /// <returns>Parameter assets available at this level</returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Gets the reference assets available at this level.
        /// </summary>
        /// <returns>Reference assets available at this level</returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Gets the sub containers available at this level.
        /// </summary>
        /// <returns>Sub containers available at this level</returns>
        IContainer[] GetContainers();
    }
    /// <summary>
    /// Wrapper interface for the Bsw specific definition information.
    /// Exposes API operations and children through which
    /// the definition information can be accessed and forwards
    /// all other methods to the wrapped object.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("166a0342-5323-55e1-bb46-6ad675ef796b")]
    public interface IDefinitionInfoAtApuScheduleTable
    {
        /// <summary>
        /// Gets the 'ApuScheduleTableId' parameter asset.
        /// </summary>
        IIntegerParam ApuScheduleTableId { get; }

        /// <summary>
        /// Gets the 'ApuSchTabEnableOnInit' parameter asset.
        /// </summary>
        IBooleanParam ApuSchTabEnableOnInit { get; }

        /// <summary>
        /// Gets the 'ApuEventTriggerAngle' parameter asset.
        /// </summary>
        IFloatParam ApuEventTriggerAngle { get; }

        /// <summary>
        /// Gets the 'ApuEnableSignalRef' reference asset.
        /// </summary>
        IInternalRef ApuEnableSignalRef { get; }

        /// <summary>
        /// Gets the 'ApuChannelRef' reference choice asset.
        /// </summary>
        IChoiceRef ApuChannelRef { get; }

        /// <summary>
        /// Gets the 'ApuAction' sub container asset.
        /// </summary>
        IContainer ApuAction { get; }

        /// <summary>
        /// Gets the parameter assets available at this level.
        /// </summary>
        /// <returns>Parameter assets available at this level</returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Gets the reference assets available at this level.
        /// </summary>
        /// <returns>Reference assets available at this level</returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Gets the sub containers available at this level.
        /// </summary>
        /// <returns>Sub containers available at this level</returns>
        IContainer[] GetContainers();
    }
    /// <summary>
    /// Wrapper interface for the Bsw specific definition information.
    /// Exposes API operations and children through which
    /// the definition information can be accessed and forwards
    /// all other methods to the wrapped object.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("15a93132-c08e-5aa3-bce1-19726e4b6a86")]
    public interface IDefinitionInfoAtApuVirtualChannel
    {
        /// <summary>
        /// Gets the 'ApuVirtualChannelId' parameter asset.
        /// </summary>
        IIntegerParam ApuVirtualChannelId { get; }

        /// <summary>
        /// Gets the 'ApuGenerateOutputDapSignal' parameter asset.
        /// </summary>
        IBooleanParam ApuGenerateOutputDapSignal { get; }

        /// <summary>
        /// Gets the 'ApuGenerateDriftInputDapSignal' parameter asset.
        /// </summary>
        IBooleanParam ApuGenerateDriftInputDapSignal { get; }

        /// <summary>
        /// Gets the 'ApuScalingFactor' parameter asset.
        /// </summary>
        IFloatParam ApuScalingFactor { get; }

        /// <summary>
        /// Gets the 'ApuRotationRange' parameter asset.
        /// </summary>
        IFloatParam ApuRotationRange { get; }

        /// <summary>
        /// Gets the 'ApuPhysicalChannelRef' reference asset.
        /// </summary>
        IInternalRef ApuPhysicalChannelRef { get; }

        /// <summary>
        /// Gets the 'ApuDriftDapInputSignalRef' reference asset.
        /// </summary>
        IInternalRef ApuDriftDapInputSignalRef { get; }

        /// <summary>
        /// Gets the 'ApuDapOutputSignalRef' reference asset.
        /// </summary>
        IInternalRef ApuDapOutputSignalRef { get; }

        /// <summary>
        /// Gets the parameter assets available at this level.
        /// </summary>
        /// <returns>Parameter assets available at this level</returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Gets the reference assets available at this level.
        /// </summary>
        /// <returns>Reference assets available at this level</returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Gets the sub containers available at this level.
        /// </summary>
        /// <returns>Sub containers available at this level</returns>
        IContainer[] GetContainers();
    }
}
