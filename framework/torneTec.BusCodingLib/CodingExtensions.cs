// The coding of a signal whose coded data type the bus data model may not state (121's CAN decoder passes the decoding
// info's optional DataType).
namespace torneTec.BusCodingLib
{
    public static class CodingExtensions
    {
        /// <summary>Adds a coding of the data type; a missing data type counts as 0 (unsigned integer, little endian).</summary>
        public static IBusCoding AddCoding(this IBusSignal signal, string name, int? dataType, uint bitLength, string unit)
        {
            return signal.AddCoding(name, dataType ?? 0, bitLength, unit);
        }
    }
}
