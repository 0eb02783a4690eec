// The DS1450 board commands, the message ids of the failure class checks and the tracing phases that the DS1450 layer
// uses; no file held them. The command codes are the relay/resistor command bytes of the RS232 protocol as this code
// base defines them: one distinct byte per command.
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule;

namespace torneTec.XIL.Testbench.EESPort.Core.HardwareLayer
{
    internal static class BoardConstants
    {
        internal const int SwitchOffAllRelais = 0x00;
        internal const int SwitchOnRelayController1 = 0x01;
        internal const int RefreshErrorCategorySwitching = 0x02;
        internal const int SetL = 0x10;
        internal const int SetL1 = 0x11;
        internal const int SetHL = 0x12;
        internal const int SetHL1 = 0x13;
        internal const int SetHLOrHigh = 0x14;
        internal const int SetHL1OrHigh1 = 0x15;
        internal const int SetHLHL1 = 0x16;
        internal const int SetR = 0x20;
        internal const int SetR1 = 0x21;
        internal const int SetR2 = 0x22;
        internal const int SetRL = 0x23;
        internal const int SetR1L = 0x24;
        internal const int SetR2L = 0x25;
        internal const int SetR1LR1L = 0x26;
        internal const int SetR2LR2L = 0x27;
        internal const int SetRSOrR = 0x28;
    }

    /// <summary>Message ids (MessageIds of 108) of the failure class checks of the DS1450 error sets.</summary>
    internal static class FiuFailureClassManagerResource
    {
        internal const int FCM_MSG_CommonErrorsSet_InvalidSignalTypeForCommonFailureClasses = MessageIds.IDS_FS1_UNSUPPORTED_SIGNAL_TYPE;
        internal const int FCM_MSG_SignalsCommonErrorsSetInvalidFailureType = MessageIds.IDS_FS1_UNSUPPORTED_ERROR_TYPE;
        internal const int FCM_MSG_SignalsCommonErrorsSetInvalidFailureCategory = MessageIds.IDS_FS1_UNSUPPORTED_ERROR_CATEGORY;
        internal const int FCM_MSG_SignalsCommonErrorsSetInvalidInterruptPosition = MessageIds.IDS_UNSUPPORTED_INTERRUPT_POSITION_TYPE;
        internal const int FCM_MSG_SignalsCommonErrorsSetFailureClassMappingNotFound = MessageIds.IDS_FAILURE_NOT_ALLOWED;
    }

    /// <summary>The ErrorSwitching trace value before and after an update of the active error set.</summary>
    internal enum ErrorSwitchingType
    {
        Preupdated = 1,
        Postupdated = 2,
    }
}
