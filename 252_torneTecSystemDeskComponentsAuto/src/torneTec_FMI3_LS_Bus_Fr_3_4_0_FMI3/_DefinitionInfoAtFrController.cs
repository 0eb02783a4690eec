#pragma warning disable 1591 // Disable warnings for missing API comments

using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Fr_3_4_0_FMI3
{
    [ComVisible(true)]
    [Guid("e7f8f344-5a70-5fa5-bb99-dd3f83dab214")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtFrController))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtFrController : IDefinitionInfoAtFrController
    {
        public IIntegerParam FrCtrlIdx => new IntegerParam("FrCtrlIdx", "/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrCtrlIdx", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true);
        public IIntegerParam FrPAllowPassiveToActive => new IntegerParam("FrPAllowPassiveToActive", "/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPAllowPassiveToActive", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
        public IIntegerParam FrPClusterDriftDamping => new IntegerParam("FrPClusterDriftDamping", "/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPClusterDriftDamping", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
        public IIntegerParam FrPdAcceptedStartupRange => new IntegerParam("FrPdAcceptedStartupRange", "/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPdAcceptedStartupRange", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
        public IIntegerParam FrPDecodingCorrection => new IntegerParam("FrPDecodingCorrection", "/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPDecodingCorrection", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
        public IIntegerParam FrPDelayCompensationA => new IntegerParam("FrPDelayCompensationA", "/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPDelayCompensationA", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
        public IIntegerParam FrPDelayCompensationB => new IntegerParam("FrPDelayCompensationB", "/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPDelayCompensationB", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
        public IIntegerParam FrPdListenTimeout => new IntegerParam("FrPdListenTimeout", "/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPdListenTimeout", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
        public IIntegerParam FrPKeySlotId => new IntegerParam("FrPKeySlotId", "/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPKeySlotId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
        public IIntegerParam FrPLatestTx => new IntegerParam("FrPLatestTx", "/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPLatestTx", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
        public IIntegerParam FrPMacroInitialOffsetA => new IntegerParam("FrPMacroInitialOffsetA", "/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPMacroInitialOffsetA", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
        public IIntegerParam FrPMacroInitialOffsetB => new IntegerParam("FrPMacroInitialOffsetB", "/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPMacroInitialOffsetB", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
        public IIntegerParam FrPMicroInitialOffsetA => new IntegerParam("FrPMicroInitialOffsetA", "/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPMicroInitialOffsetA", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
        public IIntegerParam FrPMicroInitialOffsetB => new IntegerParam("FrPMicroInitialOffsetB", "/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPMicroInitialOffsetB", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
        public IIntegerParam FrPMicroPerCycle => new IntegerParam("FrPMicroPerCycle", "/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPMicroPerCycle", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
        public IIntegerParam FrPOffsetCorrectionOut => new IntegerParam("FrPOffsetCorrectionOut", "/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPOffsetCorrectionOut", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
        public IIntegerParam FrPOffsetCorrectionStart => new IntegerParam("FrPOffsetCorrectionStart", "/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPOffsetCorrectionStart", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
        public IIntegerParam FrPPayloadLengthDynMax => new IntegerParam("FrPPayloadLengthDynMax", "/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPPayloadLengthDynMax", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
        public IIntegerParam FrPRateCorrectionOut => new IntegerParam("FrPRateCorrectionOut", "/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPRateCorrectionOut", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
        public IIntegerParam FrPSecondKeySlotId => new IntegerParam("FrPSecondKeySlotId", "/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPSecondKeySlotId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
        public IIntegerParam FrPWakeupPattern => new IntegerParam("FrPWakeupPattern", "/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPWakeupPattern", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
        public IIntegerParam FrFmiTerminalTxBufferSize => new IntegerParam("FrFmiTerminalTxBufferSize", "/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrFmiTerminalTxBufferSize", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "65535", 65535, false);
        public IIntegerParam FrFmiTerminalRxBufferSize => new IntegerParam("FrFmiTerminalRxBufferSize", "/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrFmiTerminalRxBufferSize", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "65535", 65535, false);
        public IBooleanParam FrPAllowHaltDueToClock => new BooleanParam("FrPAllowHaltDueToClock", "/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPAllowHaltDueToClock", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
        public IBooleanParam FrPExternalSync => new BooleanParam("FrPExternalSync", "/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPExternalSync", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
        public IBooleanParam FrPFallBackInternal => new BooleanParam("FrPFallBackInternal", "/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPFallBackInternal", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
        public IBooleanParam FrPKeySlotOnlyEnabled => new BooleanParam("FrPKeySlotOnlyEnabled", "/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPKeySlotOnlyEnabled", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
        public IBooleanParam FrPKeySlotUsedForStartup => new BooleanParam("FrPKeySlotUsedForStartup", "/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPKeySlotUsedForStartup", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
        public IBooleanParam FrPKeySlotUsedForSync => new BooleanParam("FrPKeySlotUsedForSync", "/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPKeySlotUsedForSync", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
        public IBooleanParam FrPNmVectorEarlyUpdate => new BooleanParam("FrPNmVectorEarlyUpdate", "/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPNmVectorEarlyUpdate", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
        public IBooleanParam FrPTwoKeySlotMode => new BooleanParam("FrPTwoKeySlotMode", "/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPTwoKeySlotMode", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
        public IEnumerationParam FrPChannels => new EnumerationParam("FrPChannels", "/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPChannels", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
        public IEnumerationParam FrPdMicrotick => new EnumerationParam("FrPdMicrotick", "/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPdMicrotick", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
        public IEnumerationParam FrPSamplesPerMicrotick => new EnumerationParam("FrPSamplesPerMicrotick", "/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPSamplesPerMicrotick", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
        public IEnumerationParam FrPWakeupChannel => new EnumerationParam("FrPWakeupChannel", "/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPWakeupChannel", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
        public IEnumerationParam FrFmiTerminalTxClockType => new EnumerationParam("FrFmiTerminalTxClockType", "/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrFmiTerminalTxClockType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "COUNTDOWN", false);
        public IContainer FrAbsoluteTimer => new Container("FrAbsoluteTimer", "/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrAbsoluteTimer", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
        public IContainer FrControllerDemEventParameterRefs => new Container("FrControllerDemEventParameterRefs", "/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrControllerDemEventParameterRefs", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
        public IContainer FrFifo => new Container("FrFifo", "/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrFifo", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);

        public IGenericParam[] GetParameters()
        {
            return [
                FrCtrlIdx,
                FrPAllowPassiveToActive,
                FrPClusterDriftDamping,
                FrPdAcceptedStartupRange,
                FrPDecodingCorrection,
                FrPDelayCompensationA,
                FrPDelayCompensationB,
                FrPdListenTimeout,
                FrPKeySlotId,
                FrPLatestTx,
                FrPMacroInitialOffsetA,
                FrPMacroInitialOffsetB,
                FrPMicroInitialOffsetA,
                FrPMicroInitialOffsetB,
                FrPMicroPerCycle,
                FrPOffsetCorrectionOut,
                FrPOffsetCorrectionStart,
                FrPPayloadLengthDynMax,
                FrPRateCorrectionOut,
                FrPSecondKeySlotId,
                FrPWakeupPattern,
                FrFmiTerminalTxBufferSize,
                FrFmiTerminalRxBufferSize,
                FrPAllowHaltDueToClock,
                FrPExternalSync,
                FrPFallBackInternal,
                FrPKeySlotOnlyEnabled,
                FrPKeySlotUsedForStartup,
                FrPKeySlotUsedForSync,
                FrPNmVectorEarlyUpdate,
                FrPTwoKeySlotMode,
                FrPChannels,                FrPdMicrotick,                FrPSamplesPerMicrotick,                FrPWakeupChannel,                FrFmiTerminalTxClockType            ];
        }

        public IGenericRef[] GetReferences()
        {
            return [

            ];
        }

        public IContainer[] GetContainers()
        {
            return [
              FrAbsoluteTimer,              FrControllerDemEventParameterRefs,              FrFifo            ];
        }
    }
}
