/*
 * Holds string constants for the importer: names, descriptions and the unit for scalings generated
 * automatically, plus keys for type information attached to generated raw data.
 */
namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter
{
    internal class Definitions
    {
        internal const string RawDataScalingCanFdRangeName = "Raw_Data_Scaling_CANFDRange";
        internal const string RawDataScalingCanRange = "Raw_Data_Scaling_CANRange";
        internal const string RawDataScalingDescription = "Default verbal table range scaling for generated raw bytes";

        /// <summary>
        /// Name of the scaling generated for codings that have no COMPU.METHOD, as its paired
        /// description states.
        /// </summary>
        internal const string IdenticalScalingName = "Identical";
        internal const string IdenticalScalingDescription = "Default scaling generated automatically for codings without COMPU.METHOD.";
        internal const string RawByteScalingUnit = "bytes";

        /// <summary>
        /// Type information keys; each value equals its member name except
        /// RawDataRawByteTypeInformation.
        /// </summary>
        internal const string RawDataCanLengthTypeInformation = "RawDataCanLengthTypeInformation";
        internal const string RawDataCanFdLengthTypeInformation = "RawDataCanFdLengthTypeInformation";
        internal const string RawDataCycleTimeTypeInformation = "RawDataCycleTimeTypeInformation";
        internal const string RawDataCyclicTypeInformation = "RawDataCyclicTypeInformation";
        internal const string RawDataKickOutTypeInformation = "RawDataKickOutTypeInformation";
        internal const string RawDataRawByteTypeInformation = "RawDataByteTypeInformation";
    }
}
