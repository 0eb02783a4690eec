/*
 * Supplies two prepared connection identifiers for the acquisition test harnesses, one for a CAN
 * capture and one for a LIN capture. Each getter builds a new object graph on every access. The
 * graph holds capture variables for the frame ID, the service word and two data words, a processor
 * description with the current-time and reset-time variables, and platform info, all wrapped with
 * connection parameters. Both identifiers share the processor settings, platform settings and
 * system description file. They differ only in the shared first capture variable argument, the
 * variable paths, one numeric argument and the bus type.
 */
using torneTec.BusNavigator.DataFlow.Data.Common;
using torneTec.BusNavigator.DataFlow.BusInterface;

namespace torneTec.BusNavigator.DataFlow.Test
{
    /// <summary>
    /// holds the connection identifieres for a dta based tests.
    /// </summary>
    static public class DTATestIdentifiers
    {
        /// <summary>
        /// CAN on MABX TriCore.
        /// </summary>
        static public ConnectionIdentifier MabxDtaCanIdentifier
        {
            // Nothing is cached, so two reads return distinct instances.
            get
            {
                // The data words use second arguments 2 and 3, after ID at 0 and Service at 1, all
                // under the same first argument.
                var dataVariables =
                    new DTAConnectionIdentifier.CaptureVariable[]
                    {
                        new DTAConnectionIdentifier.CaptureVariable(3731672, 2, DTAConnectionIdentifier.CaptureVariable.VariableDataType.UInt32, "/BusSystems/CAN/Data1"),
                        new DTAConnectionIdentifier.CaptureVariable(3731672, 3, DTAConnectionIdentifier.CaptureVariable.VariableDataType.UInt32, "/BusSystems/CAN/Data2")
                    };

                // Exactly one unit is built, pairing the ID and Service variables with the data
                // array and a ProcessorInfo. That ProcessorInfo holds one ControllerInfo and the
                // two FloatIeee64Ptr time variables.
                var captureVariablesUnit =
                    new DTAConnectionIdentifier.CaptureVariablesUnit[]
                    {
                            new DTAConnectionIdentifier.CaptureVariablesUnit
                            (
                                                new DTAConnectionIdentifier.CaptureVariable(3731672, 0, DTAConnectionIdentifier.CaptureVariable.VariableDataType.UInt32, "/BusSystems/CAN/ID"),
                                                new DTAConnectionIdentifier.CaptureVariable(3731672, 1, DTAConnectionIdentifier.CaptureVariable.VariableDataType.UInt32, "/BusSystems/CAN/Service"),
                                                dataVariables,
                                                new ProcessorInfo
                                                (
                                                    -1,
                                                    "ds1401_system",
                                                    new ControllerInfo[] { new ControllerInfo (1, null, null) },
                                                    new DTAConnectionIdentifier.CaptureVariable(3731800, 0, DTAConnectionIdentifier.CaptureVariable.VariableDataType.FloatIeee64Ptr, "/currentTime"),
                                                    new DTAConnectionIdentifier.CaptureVariable(2232224, 0, DTAConnectionIdentifier.CaptureVariable.VariableDataType.FloatIeee64Ptr, "/sumOfResetTime"),
                                                    false,
                                                    1
                                                ),
                                                null
                            )};

                // Here 31 and BusType.CAN are the only values that differ from the LIN identifier.
                // The two trailing values are delegates, so the identifier's users call them; one
                // always yields false and the other always yields 100.
                return new ConnectionIdentifier(
                        new DTAConnectionIdentifier(
                            new DTAConnectionIdentifier.PlatformInfo(DTAConnectionIdentifier.PlatformType.PHS, false, "ds1401", false)
                            , @"R:\PE\Testdata\ECTA-QS\ControlDeskNG\Devices\DS1401\BusNavigator\RCP_HIL_15A\CAN_LIN\spsystem\ds1401_system.sdf"
                            , 31, 0, captureVariablesUnit, BusType.CAN, () => false),
                        new ConnectionIdentifierParams(() => { return 100; }));
            }
        }

        /// <summary>
        /// LIN on MABX TriCore
        /// </summary>
        static public ConnectionIdentifier MabxDtaLinIdentifier
        {
            // Builds the same structure as the CAN getter, again new on every read.
            get
            {
                // Same layout as CAN: second arguments 2 and 3 for the data words under one shared
                // first argument, with LIN paths.
                var dataVariables =
                    new DTAConnectionIdentifier.CaptureVariable[]
                    {
                        new DTAConnectionIdentifier.CaptureVariable(3731816, 2, DTAConnectionIdentifier.CaptureVariable.VariableDataType.UInt32, "/BusSystems/LIN/Data1"),
                        new DTAConnectionIdentifier.CaptureVariable(3731816, 3, DTAConnectionIdentifier.CaptureVariable.VariableDataType.UInt32, "/BusSystems/LIN/Data2")
                    };

                // As in the CAN unit, the Service word here uses the same first argument as
                // the ID and data words.
                var captureVariablesUnit =
                    new DTAConnectionIdentifier.CaptureVariablesUnit[]
                    {
                            new DTAConnectionIdentifier.CaptureVariablesUnit
                            (
                                                new DTAConnectionIdentifier.CaptureVariable(3731816, 0, DTAConnectionIdentifier.CaptureVariable.VariableDataType.UInt32, "/BusSystems/LIN/ID"),
                                                new DTAConnectionIdentifier.CaptureVariable(3731816, 1, DTAConnectionIdentifier.CaptureVariable.VariableDataType.UInt32, "/BusSystems/LIN/Service"),
                                                dataVariables,
                                                new ProcessorInfo
                                                (
                                                    -1,
                                                    "ds1401_system",
                                                    new ControllerInfo[] { new ControllerInfo (1, null, null) },
                                                    new DTAConnectionIdentifier.CaptureVariable(3731800, 0, DTAConnectionIdentifier.CaptureVariable.VariableDataType.FloatIeee64Ptr, "/currentTime"),
                                                    new DTAConnectionIdentifier.CaptureVariable(2232224, 0, DTAConnectionIdentifier.CaptureVariable.VariableDataType.FloatIeee64Ptr, "/sumOfResetTime"),
                                                    false,
                                                    1
                                                ),
                                                null
                            )};

                // Differs from the CAN identifier here only in 30 and BusType.LIN; the file path,
                // platform info and delegates are identical.
                return new ConnectionIdentifier(
                        new DTAConnectionIdentifier(
                            new DTAConnectionIdentifier.PlatformInfo(DTAConnectionIdentifier.PlatformType.PHS, false, "ds1401", false)
                            , @"R:\PE\Testdata\ECTA-QS\ControlDeskNG\Devices\DS1401\BusNavigator\RCP_HIL_15A\CAN_LIN\spsystem\ds1401_system.sdf"
                            , 30, 0, captureVariablesUnit, BusType.LIN, () => false),
                        new ConnectionIdentifierParams(() => { return 100; }));
            }
        }
    }
}
