#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_4_0
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("c38058a6-4fa7-5248-a10a-fe2ea15a76eb")]
    public interface IDefinitionInfoAtNvMBlockDescriptor
    {
        IIntegerParam NvMBlockJobPriority { get; }

        IIntegerParam NvMMaxNumOfReadRetries { get; }

        IIntegerParam NvMMaxNumOfWriteRetries { get; }

        IIntegerParam NvMNvBlockBaseNumber { get; }

        IIntegerParam NvMNvBlockLength { get; }

        IIntegerParam NvMNvBlockNum { get; }

        IIntegerParam NvMNvramBlockIdentifier { get; }

        IIntegerParam NvMNvramDeviceId { get; }

        IIntegerParam NvMRomBlockNum { get; }

        IIntegerParam NvMWriteVerificationDataSize { get; }

        IBooleanParam NvMBlockUseAutoValidation { get; }

        IBooleanParam NvMBlockUseCrc { get; }

        IBooleanParam NvMBlockUseCRCCompMechanism { get; }

        IBooleanParam NvMBlockUseSetRamBlockStatus { get; }

        IBooleanParam NvMBlockUseSyncMechanism { get; }

        IBooleanParam NvMBlockWriteProt { get; }

        IBooleanParam NvMBswMBlockStatusInformation { get; }

        IBooleanParam NvMCalcRamBlockCrc { get; }

        IBooleanParam NvMResistantToChangedSw { get; }

        IBooleanParam NvMSelectBlockForReadAll { get; }

        IBooleanParam NvMSelectBlockForWriteAll { get; }

        IBooleanParam NvMStaticBlockIDCheck { get; }

        IBooleanParam NvMWriteBlockOnce { get; }

        IBooleanParam NvMWriteVerification { get; }

        IStringParam NvMBlockHeaderInclude { get; }

        IStringParam NvMRamBlockDataAddress { get; }

        IStringParam NvMRomBlockDataAddress { get; }

        IEnumerationParam NvMBlockCrcType { get; }

        IEnumerationParam NvMBlockManagementType { get; }

        IFunctionNameParam NvMInitBlockCallback { get; }

        IFunctionNameParam NvMReadRamBlockFromNvCallback { get; }

        IFunctionNameParam NvMSingleBlockCallback { get; }

        IFunctionNameParam NvMWriteRamBlockToNvCallback { get; }

        IForeignRef NvMNvBlockDataTypeRef { get; }

        IContainer NvMTargetBlockReference { get; }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }
}

#pragma warning restore 1591
