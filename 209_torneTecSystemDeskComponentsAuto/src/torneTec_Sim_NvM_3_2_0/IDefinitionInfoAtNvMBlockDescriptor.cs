using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_2_0
{
    /// <summary>
    /// This interface provides configuration information for the
    /// NvMBlockDescriptor.
    /// </summary>
    [GuidAttribute("b76416f6-1cc9-5c7a-a91a-bfb894a31f2c")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtNvMBlockDescriptor
    {
        /// <summary>
        /// Gets the information for the 'NvMBlockJobPriority' parameter.
        /// </summary>
        IIntegerParam NvMBlockJobPriority { get; }

        /// <summary>
        /// Gets the information for the 'NvMMaxNumOfReadRetries' parameter.
        /// </summary>
        IIntegerParam NvMMaxNumOfReadRetries { get; }

        /// <summary>
        /// Gets the information for the 'NvMMaxNumOfWriteRetries' parameter.
        /// </summary>
        IIntegerParam NvMMaxNumOfWriteRetries { get; }

        /// <summary>
        /// Gets the information for the 'NvMNvBlockBaseNumber' parameter.
        /// </summary>
        IIntegerParam NvMNvBlockBaseNumber { get; }

        /// <summary>
        /// Gets the information for the 'NvMNvBlockLength' parameter.
        /// </summary>
        IIntegerParam NvMNvBlockLength { get; }

        /// <summary>
        /// Gets the information for the 'NvMNvBlockNum' parameter.
        /// </summary>
        IIntegerParam NvMNvBlockNum { get; }

        /// <summary>
        /// Gets the information for the 'NvMNvramBlockIdentifier' parameter.
        /// </summary>
        IIntegerParam NvMNvramBlockIdentifier { get; }

        /// <summary>
        /// Gets the information for the 'NvMNvramDeviceId' parameter.
        /// </summary>
        IIntegerParam NvMNvramDeviceId { get; }

        /// <summary>
        /// Gets the information for the 'NvMRomBlockNum' parameter.
        /// </summary>
        IIntegerParam NvMRomBlockNum { get; }

        /// <summary>
        /// Gets the information for the 'NvMWriteVerificationDataSize' parameter.
        /// </summary>
        IIntegerParam NvMWriteVerificationDataSize { get; }

        /// <summary>
        /// Gets the information for the 'NvMBlockUseAutoValidation' parameter.
        /// </summary>
        IBooleanParam NvMBlockUseAutoValidation { get; }

        /// <summary>
        /// Gets the information for the 'NvMBlockUseCrc' parameter.
        /// </summary>
        IBooleanParam NvMBlockUseCrc { get; }

        /// <summary>
        /// Gets the information for the 'NvMBlockUseCRCCompMechanism' parameter.
        /// </summary>
        IBooleanParam NvMBlockUseCRCCompMechanism { get; }

        /// <summary>
        /// Gets the information for the 'NvMBlockUseSetRamBlockStatus' parameter.
        /// </summary>
        IBooleanParam NvMBlockUseSetRamBlockStatus { get; }

        /// <summary>
        /// Gets the information for the 'NvMBlockUseSyncMechanism' parameter.
        /// </summary>
        IBooleanParam NvMBlockUseSyncMechanism { get; }

        /// <summary>
        /// Gets the information for the 'NvMBlockWriteProt' parameter.
        /// </summary>
        IBooleanParam NvMBlockWriteProt { get; }

        /// <summary>
        /// Gets the information for the 'NvMBswMBlockStatusInformation' parameter.
        /// </summary>
        IBooleanParam NvMBswMBlockStatusInformation { get; }

        /// <summary>
        /// Gets the information for the 'NvMCalcRamBlockCrc' parameter.
        /// </summary>
        IBooleanParam NvMCalcRamBlockCrc { get; }

        /// <summary>
        /// Gets the information for the 'NvMResistantToChangedSw' parameter.
        /// </summary>
        IBooleanParam NvMResistantToChangedSw { get; }

        /// <summary>
        /// Gets the information for the 'NvMSelectBlockForReadAll' parameter.
        /// </summary>
        IBooleanParam NvMSelectBlockForReadAll { get; }

        /// <summary>
        /// Gets the information for the 'NvMSelectBlockForWriteAll' parameter.
        /// </summary>
        IBooleanParam NvMSelectBlockForWriteAll { get; }

        /// <summary>
        /// Gets the information for the 'NvMStaticBlockIDCheck' parameter.
        /// </summary>
        IBooleanParam NvMStaticBlockIDCheck { get; }

        /// <summary>
        /// Gets the information for the 'NvMWriteBlockOnce' parameter.
        /// </summary>
        IBooleanParam NvMWriteBlockOnce { get; }

        /// <summary>
        /// Gets the information for the 'NvMWriteVerification' parameter.
        /// </summary>
        IBooleanParam NvMWriteVerification { get; }

        /// <summary>
        /// Gets the information for the 'NvMBlockHeaderInclude' parameter.
        /// </summary>
        IStringParam NvMBlockHeaderInclude { get; }

        /// <summary>
        /// Gets the information for the 'NvMRamBlockDataAddress' parameter.
        /// </summary>
        IStringParam NvMRamBlockDataAddress { get; }

        /// <summary>
        /// Gets the information for the 'NvMRomBlockDataAddress' parameter.
        /// </summary>
        IStringParam NvMRomBlockDataAddress { get; }

        /// <summary>
        /// Gets the information for the 'NvMBlockCrcType' parameter.
        /// </summary>
        IEnumerationParam NvMBlockCrcType { get; }

        /// <summary>
        /// Gets the information for the 'NvMBlockManagementType' parameter.
        /// </summary>
        IEnumerationParam NvMBlockManagementType { get; }

        /// <summary>
        /// Gets the information for the 'NvMInitBlockCallback' parameter.
        /// </summary>
        IFunctionNameParam NvMInitBlockCallback { get; }

        /// <summary>
        /// Gets the information for the 'NvMReadRamBlockFromNvCallback' parameter.
        /// </summary>
        IFunctionNameParam NvMReadRamBlockFromNvCallback { get; }

        /// <summary>
        /// Gets the information for the 'NvMSingleBlockCallback' parameter.
        /// </summary>
        IFunctionNameParam NvMSingleBlockCallback { get; }

        /// <summary>
        /// Gets the information for the 'NvMWriteRamBlockToNvCallback' parameter.
        /// </summary>
        IFunctionNameParam NvMWriteRamBlockToNvCallback { get; }

        /// <summary>
        /// Gets the information for the 'NvMNvBlockDataTypeRef' reference.
        /// </summary>
        IForeignRef NvMNvBlockDataTypeRef { get; }

        /// <summary>
        /// Gets the information for the 'NvMTargetBlockReference' container.
        /// </summary>
        IContainer NvMTargetBlockReference { get; }

        /// <summary>
        /// Gets an array with information for all parameters within
        /// the container 'NvMBlockDescriptor'.
        /// </summary>
        /// <returns>An array with information for all parameters. Is empty if there are
        /// no parameters. Is never null.</returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Gets an array with information for all references within
        /// the container 'NvMBlockDescriptor'.
        /// </summary>
        /// <returns>An array with information for all references. Is empty if there are
        /// no references. Is never null.</returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Gets an array with information for all sub containers
        /// within the container 'NvMBlockDescriptor'.
        /// </summary>
        /// <returns>An array with information for all sub containers.
        /// Is empty if there are no sub containers. Is never null.</returns>
        IContainer[] GetContainers();
    }
}
