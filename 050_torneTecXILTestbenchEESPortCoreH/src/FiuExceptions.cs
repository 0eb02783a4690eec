// The message ids of the FullSizeVariant1 layer's errors; the number each name ends with is its id in MessageIds of 108.
namespace torneTec.XIL.Testbench.EESPort.Core.HardwareLayer
{
    internal enum FiuExceptions : uint
    {
        FHL_FiuSignalIsNotBeInjectable_COERRFIUHWL150 = 150,
        FHL_InvalidErrorSetForHardwareLayer_COERRFIUHWL151 = 151,
        FHL_NoPossibleCombinationFound_COERRFIUHWL152 = 152,
        FHL_InvalidNumberOfRsa_COERRFIUHWL160 = 160,
        FHL_N_FaultRsaPerErrorSet_COERRFIUHWL224 = 224,
        FHL_N_OpenOnRsaPerErrorSet_COERRFIUHWL225 = 225,
        FHL_VoltageAndGroundOffsetInErrorSet_COERRFIUHWL226 = 226,
        FHL_StatusCombinedWithFaultInErrorSet_COERRFIUHWL227 = 227,
        FHL_EmptyCombinedWithFaultInErrorSet_COERRFIUHWL228 = 228,
        FHL_StatusAndResistanceNotCombinableOnSameHardwareLayer_COERRFIUHWL230 = 230,
        FHL_DurationError_WrongDuration_COERRFIUHWL233 = 233,
        FHL_DurationError_WrongDifferenceBetweenTwoErrors_COERRFIUHWL235 = 235,
    }
}
