using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
// ReSharper disable once InconsistentNaming
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtNvMBlockDescriptor))]
    [Guid("49cbcfcf-a4bf-5a78-8ee2-42da6381166c")]
    [ComVisible(true)]
    public class _DefinitionInfoAtNvMBlockDescriptor : IDefinitionInfoAtNvMBlockDescriptor
    {
        public IIntegerParam NvMBlockJobPriority => new IntegerParam(@"NvMBlockJobPriority", @"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockJobPriority", @"ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, @"0", 0, false);
        public IIntegerParam NvMMaxNumOfReadRetries => new IntegerParam(@"NvMMaxNumOfReadRetries", @"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMMaxNumOfReadRetries", @"ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, @"0", 0, false);
        public IIntegerParam NvMMaxNumOfWriteRetries => new IntegerParam(@"NvMMaxNumOfWriteRetries", @"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMMaxNumOfWriteRetries", @"ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, @"0", 0, false);
        public IIntegerParam NvMNvBlockBaseNumber => new IntegerParam(@"NvMNvBlockBaseNumber", @"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockBaseNumber", @"ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, @"0", 0, false);
        public IIntegerParam NvMNvBlockLength => new IntegerParam(@"NvMNvBlockLength", @"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockLength", @"ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, @"0", 0, false);
        public IIntegerParam NvMNvBlockNum => new IntegerParam(@"NvMNvBlockNum", @"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockNum", @"ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, @"0", 0, false);
        public IIntegerParam NvMNvramBlockIdentifier => new IntegerParam(@"NvMNvramBlockIdentifier", @"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvramBlockIdentifier", @"ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, @"0", 0, true);
        public IIntegerParam NvMNvramDeviceId => new IntegerParam(@"NvMNvramDeviceId", @"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvramDeviceId", @"ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, @"0", 0, false);
        public IIntegerParam NvMRomBlockNum => new IntegerParam(@"NvMRomBlockNum", @"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMRomBlockNum", @"ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, @"0", 0, false);
        public IIntegerParam NvMWriteVerificationDataSize => new IntegerParam(@"NvMWriteVerificationDataSize", @"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteVerificationDataSize", @"ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, @"0", 0, false);
        public IBooleanParam NvMBlockUseAutoValidation => new BooleanParam(@"NvMBlockUseAutoValidation", @"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseAutoValidation", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, @"false", false, false);
        public IBooleanParam NvMBlockUseCrc => new BooleanParam(@"NvMBlockUseCrc", @"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseCrc", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, @"false", false, false);
        public IBooleanParam NvMBlockUseCRCCompMechanism => new BooleanParam(@"NvMBlockUseCRCCompMechanism", @"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseCRCCompMechanism", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, @"false", false, false);
        public IBooleanParam NvMBlockUseSetRamBlockStatus => new BooleanParam(@"NvMBlockUseSetRamBlockStatus", @"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseSetRamBlockStatus", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, @"false", false, false);
        public IBooleanParam NvMBlockUseSyncMechanism => new BooleanParam(@"NvMBlockUseSyncMechanism", @"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseSyncMechanism", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, @"false", false, false);
        public IBooleanParam NvMBlockWriteProt => new BooleanParam(@"NvMBlockWriteProt", @"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockWriteProt", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, @"false", false, false);
        public IBooleanParam NvMBswMBlockStatusInformation => new BooleanParam(@"NvMBswMBlockStatusInformation", @"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBswMBlockStatusInformation", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, @"false", false, false);
        public IBooleanParam NvMCalcRamBlockCrc => new BooleanParam(@"NvMCalcRamBlockCrc", @"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMCalcRamBlockCrc", @"ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, @"false", false, false);
        public IBooleanParam NvMResistantToChangedSw => new BooleanParam(@"NvMResistantToChangedSw", @"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMResistantToChangedSw", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, @"false", false, false);
        public IBooleanParam NvMSelectBlockForReadAll => new BooleanParam(@"NvMSelectBlockForReadAll", @"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMSelectBlockForReadAll", @"ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, @"false", false, false);
        public IBooleanParam NvMSelectBlockForWriteAll => new BooleanParam(@"NvMSelectBlockForWriteAll", @"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMSelectBlockForWriteAll", @"ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, @"false", false, false);
        public IBooleanParam NvMStaticBlockIDCheck => new BooleanParam(@"NvMStaticBlockIDCheck", @"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMStaticBlockIDCheck", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, @"false", false, false);
        public IBooleanParam NvMWriteBlockOnce => new BooleanParam(@"NvMWriteBlockOnce", @"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteBlockOnce", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, @"false", false, false);
        public IBooleanParam NvMWriteVerification => new BooleanParam(@"NvMWriteVerification", @"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteVerification", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, @"false", false, false);
        public IStringParam NvMBlockHeaderInclude => new StringParam(@"NvMBlockHeaderInclude", @"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockHeaderInclude", @"ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
        public IStringParam NvMRamBlockDataAddress => new StringParam(@"NvMRamBlockDataAddress", @"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMRamBlockDataAddress", @"ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
        public IStringParam NvMRomBlockDataAddress => new StringParam(@"NvMRomBlockDataAddress", @"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMRomBlockDataAddress", @"ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
        public IEnumerationParam NvMBlockCrcType => new EnumerationParam(@"NvMBlockCrcType", @"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockCrcType", @"ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
        public IEnumerationParam NvMBlockManagementType => new EnumerationParam(@"NvMBlockManagementType", @"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockManagementType", @"ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
        public IFunctionNameParam NvMInitBlockCallback => new StringParam(@"NvMInitBlockCallback", @"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMInitBlockCallback", @"ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
        public IFunctionNameParam NvMReadRamBlockFromNvCallback => new StringParam(@"NvMReadRamBlockFromNvCallback", @"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMReadRamBlockFromNvCallback", @"ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
        public IFunctionNameParam NvMSingleBlockCallback => new StringParam(@"NvMSingleBlockCallback", @"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMSingleBlockCallback", @"ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
        public IFunctionNameParam NvMWriteRamBlockToNvCallback => new StringParam(@"NvMWriteRamBlockToNvCallback", @"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteRamBlockToNvCallback", @"ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
        public IForeignRef NvMNvBlockDataTypeRef => new ForeignRef(@"NvMNvBlockDataTypeRef", @"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockDataTypeRef", @"ECUC-FOREIGN-REFERENCE-DEF", 0, 1, false, false, @"IMPLEMENTATION-DATA-TYPE");
        public IContainer NvMTargetBlockReference => new Container(@"NvMTargetBlockReference", @"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference", @"ECUC-CHOICE-CONTAINER-DEF", 1, 1, false, false);
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]{NvMBlockJobPriority,NvMMaxNumOfReadRetries,NvMMaxNumOfWriteRetries,NvMNvBlockBaseNumber,NvMNvBlockLength,NvMNvBlockNum,NvMNvramBlockIdentifier,NvMNvramDeviceId,NvMRomBlockNum,NvMWriteVerificationDataSize,NvMBlockUseAutoValidation,NvMBlockUseCrc,NvMBlockUseCRCCompMechanism,NvMBlockUseSetRamBlockStatus,NvMBlockUseSyncMechanism,NvMBlockWriteProt,NvMBswMBlockStatusInformation,NvMCalcRamBlockCrc,NvMResistantToChangedSw,NvMSelectBlockForReadAll,NvMSelectBlockForWriteAll,NvMStaticBlockIDCheck,NvMWriteBlockOnce,NvMWriteVerification,NvMBlockHeaderInclude,NvMRamBlockDataAddress,NvMRomBlockDataAddress,NvMBlockCrcType,NvMBlockManagementType,NvMInitBlockCallback,NvMReadRamBlockFromNvCallback,NvMSingleBlockCallback,NvMWriteRamBlockToNvCallback,};
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]{NvMNvBlockDataTypeRef,};
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[]{NvMTargetBlockReference,};
        }

        /// <summary>
        ///This information describes parameters, references and containers that are available at the parent of a configuration container and are needed to descricbe the configuration container itself. Enables specifying attributes for parameters and references.    
        /// </summary>
        public _DefinitionInfoAtNvMBlockDescriptor() { }
    }
}
