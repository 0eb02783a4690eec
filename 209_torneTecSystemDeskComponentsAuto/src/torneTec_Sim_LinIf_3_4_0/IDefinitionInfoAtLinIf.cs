using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0
{
    /// <summary>
    /// Definition information of the LinIf automation.
    /// </summary>
    [ComVisibleAttribute(true)]
    [GuidAttribute("9336ef9f-4d76-5a31-90a8-00d79ce75464")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtLinIf
    {

        /// <summary>
        /// Gets the regular container <c>LinIfGeneral</c>.
        /// </summary>
        IContainer LinIfGeneral { get; }

        /// <summary>
        /// Gets the regular container <c>LinIfGlobalConfig</c>.
        /// </summary>
        IContainer LinIfGlobalConfig { get; }

        /// <summary>
        /// Gets all parameter of the container.
        /// </summary>
        /// <remarks>
        /// Use <see cref="GetContainers"/> to get all parameter of all contained container.
        /// </remarks>
        /// <returns>
        /// An array of <see cref="IGenericParam"/> instances.
        /// </returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Gets all references of the container.
        /// </summary>
        /// <remarks>
        /// Use <see cref="GetContainers"/> to get all references of all contained container.
        /// </remarks>
        /// <returns>
        /// An array of <see cref="IGenericRef"/> instances.
        /// </returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Gets all direct sub containers of this container.
        /// </summary>
        /// <remarks>
        /// Use <see cref="GetParameters"/> and <see cref="GetReferences"/> to
        /// get all parameter and references of the current and all contained definition containers.
        /// </remarks>
        /// <returns>
        /// An array of <see cref="IContainer"/> instances.
        /// </returns>
        IContainer[] GetContainers();

    }

    /// <summary>
    /// Represents the <c>LinIfChannel</c> containers type.
    /// </summary>        
    [ComVisibleAttribute(true)]
    [GuidAttribute("9e87cdd9-0fb7-5688-9ff6-742fa263c32f")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtLinIfChannel
    {
        
        /// <summary>
        /// Gets parameter <c>LinIfMaxFrameCnt</c>.
        /// </summary>
        IIntegerParam LinIfMaxFrameCnt { get; }

        /// <summary>
        /// Gets parameter <c>LinIfScheduleChangeNextTimeBase</c>.
        /// </summary>
        IBooleanParam LinIfScheduleChangeNextTimeBase { get; }

        /// <summary>
        /// Gets parameter <c>LinIfBusIdleTimeoutPeriod</c>.
        /// </summary>
        IFloatParam LinIfBusIdleTimeoutPeriod { get; }

        /// <summary>
        /// Gets parameter <c>LinIfMainFunctionPeriod</c>.
        /// </summary>
        IFloatParam LinIfMainFunctionPeriod { get; }

        /// <summary>
        /// Gets parameter <c>LinIfGotoSleepConfirmationUL</c>.
        /// </summary>
        IEnumerationParam LinIfGotoSleepConfirmationUL { get; }

        /// <summary>
        /// Gets parameter <c>LinIfGotoSleepIndicationUL</c>.
        /// </summary>
        IEnumerationParam LinIfGotoSleepIndicationUL { get; }

        /// <summary>
        /// Gets parameter <c>LinIfScheduleRequestConfirmationUL</c>.
        /// </summary>
        IEnumerationParam LinIfScheduleRequestConfirmationUL { get; }

        /// <summary>
        /// Gets parameter <c>LinIfWakeupConfirmationUL</c>.
        /// </summary>
        IEnumerationParam LinIfWakeupConfirmationUL { get; }

        /// <summary>
        /// Gets the reference <c>LinIfChannelRef</c>.
        /// </summary>
        IInternalRef LinIfChannelRef { get; }

        /// <summary>
        /// Gets the reference <c>LinIfComMNetworkHandleRef</c>.
        /// </summary>
        IInternalRef LinIfComMNetworkHandleRef { get; }

        /// <summary>
        /// Gets the reference <c>LinIfCddRef</c>.
        /// </summary>
        IForeignRef LinIfCddRef { get; }

        /// <summary>
        /// Gets the regular container <c>LinIfFrame</c>.
        /// </summary>
        IContainer LinIfFrame { get; }

        /// <summary>
        /// Gets the regular container <c>LinIfScheduleTable</c>.
        /// </summary>
        IContainer LinIfScheduleTable { get; }

        /// <summary>
        /// Gets the regular container <c>LinIfNodeType</c>.
        /// </summary>
        IContainer LinIfNodeType { get; }

        /// <summary>
        /// Gets all parameter of the container.
        /// </summary>
        /// <remarks>
        /// Use <see cref="GetContainers"/> to get all parameter of all contained container.
        /// </remarks>
        /// <returns>
        /// An array of <see cref="IGenericParam"/> instances.
        /// </returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Gets all references of the container.
        /// </summary>
        /// <remarks>
        /// Use <see cref="GetContainers"/> to get all references of all contained container.
        /// </remarks>
        /// <returns>
        /// An array of <see cref="IGenericRef"/> instances.
        /// </returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Gets all direct sub containers of this container.
        /// </summary>
        /// <remarks>
        /// Use <see cref="GetParameters"/> and <see cref="GetReferences"/> to
        /// get all parameter and references of the current and all contained definition containers.
        /// </remarks>
        /// <returns>
        /// An array of <see cref="IContainer"/> instances.
        /// </returns>
        IContainer[] GetContainers();

    }

    /// <summary>
    /// Represents the <c>LinIfEntry</c> containers type.
    /// </summary>        
    [ComVisibleAttribute(true)]
    [GuidAttribute("cc03f34f-d063-56d0-a5b0-850d5e00d49d")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtLinIfEntry
    {
        
        /// <summary>
        /// Gets parameter <c>LinIfEntryIndex</c>.
        /// </summary>
        IIntegerParam LinIfEntryIndex { get; }

        /// <summary>
        /// Gets parameter <c>LinIfDelay</c>.
        /// </summary>
        IFloatParam LinIfDelay { get; }

        /// <summary>
        /// Gets the reference <c>LinIfCollisionResolvingRef</c>.
        /// </summary>
        IInternalRef LinIfCollisionResolvingRef { get; }

        /// <summary>
        /// Gets the reference <c>LinIfFrameRef</c>.
        /// </summary>
        IInternalRef LinIfFrameRef { get; }

        /// <summary>
        /// Gets all parameter of the container.
        /// </summary>
        /// <remarks>
        /// Use <see cref="GetContainers"/> to get all parameter of all contained container.
        /// </remarks>
        /// <returns>
        /// An array of <see cref="IGenericParam"/> instances.
        /// </returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Gets all references of the container.
        /// </summary>
        /// <remarks>
        /// Use <see cref="GetContainers"/> to get all references of all contained container.
        /// </remarks>
        /// <returns>
        /// An array of <see cref="IGenericRef"/> instances.
        /// </returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Gets all direct sub containers of this container.
        /// </summary>
        /// <remarks>
        /// Use <see cref="GetParameters"/> and <see cref="GetReferences"/> to
        /// get all parameter and references of the current and all contained definition containers.
        /// </remarks>
        /// <returns>
        /// An array of <see cref="IContainer"/> instances.
        /// </returns>
        IContainer[] GetContainers();

    }

    /// <summary>
    /// Represents the <c>LinIfFixedFrameSdu</c> containers type.
    /// </summary>        
    [ComVisibleAttribute(true)]
    [GuidAttribute("2b22bdcf-eb0f-52cf-8268-072befdbc603")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtLinIfFixedFrameSdu
    {
        
        /// <summary>
        /// Gets the regular container <c>LinIfFixedFrameSduByte</c>.
        /// </summary>
        IContainer LinIfFixedFrameSduByte { get; }

        /// <summary>
        /// Gets all parameter of the container.
        /// </summary>
        /// <remarks>
        /// Use <see cref="GetContainers"/> to get all parameter of all contained container.
        /// </remarks>
        /// <returns>
        /// An array of <see cref="IGenericParam"/> instances.
        /// </returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Gets all references of the container.
        /// </summary>
        /// <remarks>
        /// Use <see cref="GetContainers"/> to get all references of all contained container.
        /// </remarks>
        /// <returns>
        /// An array of <see cref="IGenericRef"/> instances.
        /// </returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Gets all direct sub containers of this container.
        /// </summary>
        /// <remarks>
        /// Use <see cref="GetParameters"/> and <see cref="GetReferences"/> to
        /// get all parameter and references of the current and all contained definition containers.
        /// </remarks>
        /// <returns>
        /// An array of <see cref="IContainer"/> instances.
        /// </returns>
        IContainer[] GetContainers();

    }

    /// <summary>
    /// Represents the <c>LinIfFixedFrameSduByte</c> containers type.
    /// </summary>        
    [ComVisibleAttribute(true)]
    [GuidAttribute("17a09ba1-7df9-5eda-a89e-c342e5f13ee4")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtLinIfFixedFrameSduByte
    {
        
        /// <summary>
        /// Gets parameter <c>LinIfFixedFrameSduBytePos</c>.
        /// </summary>
        IIntegerParam LinIfFixedFrameSduBytePos { get; }

        /// <summary>
        /// Gets parameter <c>LinIfFixedFrameSduByteVal</c>.
        /// </summary>
        IIntegerParam LinIfFixedFrameSduByteVal { get; }

        /// <summary>
        /// Gets all parameter of the container.
        /// </summary>
        /// <remarks>
        /// Use <see cref="GetContainers"/> to get all parameter of all contained container.
        /// </remarks>
        /// <returns>
        /// An array of <see cref="IGenericParam"/> instances.
        /// </returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Gets all references of the container.
        /// </summary>
        /// <remarks>
        /// Use <see cref="GetContainers"/> to get all references of all contained container.
        /// </remarks>
        /// <returns>
        /// An array of <see cref="IGenericRef"/> instances.
        /// </returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Gets all direct sub containers of this container.
        /// </summary>
        /// <remarks>
        /// Use <see cref="GetParameters"/> and <see cref="GetReferences"/> to
        /// get all parameter and references of the current and all contained definition containers.
        /// </remarks>
        /// <returns>
        /// An array of <see cref="IContainer"/> instances.
        /// </returns>
        IContainer[] GetContainers();

    }

    /// <summary>
    /// Represents the <c>LinIfFrame</c> containers type.
    /// </summary>        
    [ComVisibleAttribute(true)]
    [GuidAttribute("e3c08900-4f2f-5d24-a8c1-671aa9b1872e")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtLinIfFrame
    {
        
        /// <summary>
        /// Gets parameter <c>LinIfFrameId</c>.
        /// </summary>
        IIntegerParam LinIfFrameId { get; }

        /// <summary>
        /// Gets parameter <c>LinIfFrameIndex</c>.
        /// </summary>
        IIntegerParam LinIfFrameIndex { get; }

        /// <summary>
        /// Gets parameter <c>LinIfChecksumType</c>.
        /// </summary>
        IEnumerationParam LinIfChecksumType { get; }

        /// <summary>
        /// Gets parameter <c>LinIfFrameType</c>.
        /// </summary>
        IEnumerationParam LinIfFrameType { get; }

        /// <summary>
        /// Gets the regular container <c>LinIfFixedFrameSdu</c>.
        /// </summary>
        IContainer LinIfFixedFrameSdu { get; }

        /// <summary>
        /// Gets the regular container <c>LinIfSubstitutionFrames</c>.
        /// </summary>
        IContainer LinIfSubstitutionFrames { get; }

        /// <summary>
        /// Gets the regular container <c>LinIfPduDirection</c>.
        /// </summary>
        IContainer LinIfPduDirection { get; }

        /// <summary>
        /// Gets all parameter of the container.
        /// </summary>
        /// <remarks>
        /// Use <see cref="GetContainers"/> to get all parameter of all contained container.
        /// </remarks>
        /// <returns>
        /// An array of <see cref="IGenericParam"/> instances.
        /// </returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Gets all references of the container.
        /// </summary>
        /// <remarks>
        /// Use <see cref="GetContainers"/> to get all references of all contained container.
        /// </remarks>
        /// <returns>
        /// An array of <see cref="IGenericRef"/> instances.
        /// </returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Gets all direct sub containers of this container.
        /// </summary>
        /// <remarks>
        /// Use <see cref="GetParameters"/> and <see cref="GetReferences"/> to
        /// get all parameter and references of the current and all contained definition containers.
        /// </remarks>
        /// <returns>
        /// An array of <see cref="IContainer"/> instances.
        /// </returns>
        IContainer[] GetContainers();

    }

    /// <summary>
    /// Represents the <c>LinIfGeneral</c> containers type.
    /// </summary>        
    [ComVisibleAttribute(true)]
    [GuidAttribute("b110d337-db25-559d-9169-7dee2f8cb9fa")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtLinIfGeneral
    {
        
        /// <summary>
        /// Gets parameter <c>LinIfBusMirroringSupported</c>.
        /// </summary>
        IBooleanParam LinIfBusMirroringSupported { get; }

        /// <summary>
        /// Gets parameter <c>LinIfDevErrorDetect</c>.
        /// </summary>
        IBooleanParam LinIfDevErrorDetect { get; }

        /// <summary>
        /// Gets parameter <c>LinIfMultipleDriversSupported</c>.
        /// </summary>
        IBooleanParam LinIfMultipleDriversSupported { get; }

        /// <summary>
        /// Gets parameter <c>LinIfMultipleTrcvDriverSupported</c>.
        /// </summary>
        IBooleanParam LinIfMultipleTrcvDriverSupported { get; }

        /// <summary>
        /// Gets parameter <c>LinIfNcOptionalRequestSupported</c>.
        /// </summary>
        IBooleanParam LinIfNcOptionalRequestSupported { get; }

        /// <summary>
        /// Gets parameter <c>LinIfTpSupported</c>.
        /// </summary>
        IBooleanParam LinIfTpSupported { get; }

        /// <summary>
        /// Gets parameter <c>LinIfTrcvDriverSupported</c>.
        /// </summary>
        IBooleanParam LinIfTrcvDriverSupported { get; }

        /// <summary>
        /// Gets parameter <c>LinIfVersionInfoApi</c>.
        /// </summary>
        IBooleanParam LinIfVersionInfoApi { get; }

        /// <summary>
        /// Gets parameter <c>LinIfPublicCddHeaderFile</c>.
        /// </summary>
        IStringParam LinIfPublicCddHeaderFile { get; }

        /// <summary>
        /// Gets parameter <c>LinIfResponseErrorSignalChangedCallout</c>.
        /// </summary>
        IFunctionNameParam LinIfResponseErrorSignalChangedCallout { get; }

        /// <summary>
        /// Gets parameter <c>LinIfSaveConfigurationCallout</c>.
        /// </summary>
        IFunctionNameParam LinIfSaveConfigurationCallout { get; }

        /// <summary>
        /// Gets all parameter of the container.
        /// </summary>
        /// <remarks>
        /// Use <see cref="GetContainers"/> to get all parameter of all contained container.
        /// </remarks>
        /// <returns>
        /// An array of <see cref="IGenericParam"/> instances.
        /// </returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Gets all references of the container.
        /// </summary>
        /// <remarks>
        /// Use <see cref="GetContainers"/> to get all references of all contained container.
        /// </remarks>
        /// <returns>
        /// An array of <see cref="IGenericRef"/> instances.
        /// </returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Gets all direct sub containers of this container.
        /// </summary>
        /// <remarks>
        /// Use <see cref="GetParameters"/> and <see cref="GetReferences"/> to
        /// get all parameter and references of the current and all contained definition containers.
        /// </remarks>
        /// <returns>
        /// An array of <see cref="IContainer"/> instances.
        /// </returns>
        IContainer[] GetContainers();

    }

    /// <summary>
    /// Represents the <c>LinIfGlobalConfig</c> containers type.
    /// </summary>        
    [ComVisibleAttribute(true)]
    [GuidAttribute("720c561d-ac88-569b-a9dc-9ec5829a8ba7")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtLinIfGlobalConfig
    {
        
        /// <summary>
        /// Gets the regular container <c>LinIfChannel</c>.
        /// </summary>
        IContainer LinIfChannel { get; }

        /// <summary>
        /// Gets all parameter of the container.
        /// </summary>
        /// <remarks>
        /// Use <see cref="GetContainers"/> to get all parameter of all contained container.
        /// </remarks>
        /// <returns>
        /// An array of <see cref="IGenericParam"/> instances.
        /// </returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Gets all references of the container.
        /// </summary>
        /// <remarks>
        /// Use <see cref="GetContainers"/> to get all references of all contained container.
        /// </remarks>
        /// <returns>
        /// An array of <see cref="IGenericRef"/> instances.
        /// </returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Gets all direct sub containers of this container.
        /// </summary>
        /// <remarks>
        /// Use <see cref="GetParameters"/> and <see cref="GetReferences"/> to
        /// get all parameter and references of the current and all contained definition containers.
        /// </remarks>
        /// <returns>
        /// An array of <see cref="IContainer"/> instances.
        /// </returns>
        IContainer[] GetContainers();

    }

    /// <summary>
    /// Represents the <c>LinIfInternalPdu</c> containers type.
    /// </summary>        
    [ComVisibleAttribute(true)]
    [GuidAttribute("0630bc0a-aceb-53af-a32e-6de098897e3c")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtLinIfInternalPdu
    {
        /// <summary>
        /// Gets all parameter of the container.
        /// </summary>
        /// <remarks>
        /// Use <see cref="GetContainers"/> to get all parameter of all contained container.
        /// </remarks>
        /// <returns>
        /// An array of <see cref="IGenericParam"/> instances.
        /// </returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Gets all references of the container.
        /// </summary>
        /// <remarks>
        /// Use <see cref="GetContainers"/> to get all references of all contained container.
        /// </remarks>
        /// <returns>
        /// An array of <see cref="IGenericRef"/> instances.
        /// </returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Gets all direct sub containers of this container.
        /// </summary>
        /// <remarks>
        /// Use <see cref="GetParameters"/> and <see cref="GetReferences"/> to
        /// get all parameter and references of the current and all contained definition containers.
        /// </remarks>
        /// <returns>
        /// An array of <see cref="IContainer"/> instances.
        /// </returns>
        IContainer[] GetContainers();

    }

    /// <summary>
    /// Represents the <c>LinIfMaster</c> containers type.
    /// </summary>        
    [ComVisibleAttribute(true)]
    [GuidAttribute("c8fc9c40-600d-5307-84cf-7ac2ce9bb247")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtLinIfMaster
    {
        
        /// <summary>
        /// Gets parameter <c>LinIfJitter</c>.
        /// </summary>
        IFloatParam LinIfJitter { get; }

        /// <summary>
        /// Gets all parameter of the container.
        /// </summary>
        /// <remarks>
        /// Use <see cref="GetContainers"/> to get all parameter of all contained container.
        /// </remarks>
        /// <returns>
        /// An array of <see cref="IGenericParam"/> instances.
        /// </returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Gets all references of the container.
        /// </summary>
        /// <remarks>
        /// Use <see cref="GetContainers"/> to get all references of all contained container.
        /// </remarks>
        /// <returns>
        /// An array of <see cref="IGenericRef"/> instances.
        /// </returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Gets all direct sub containers of this container.
        /// </summary>
        /// <remarks>
        /// Use <see cref="GetParameters"/> and <see cref="GetReferences"/> to
        /// get all parameter and references of the current and all contained definition containers.
        /// </remarks>
        /// <returns>
        /// An array of <see cref="IContainer"/> instances.
        /// </returns>
        IContainer[] GetContainers();

    }

}
