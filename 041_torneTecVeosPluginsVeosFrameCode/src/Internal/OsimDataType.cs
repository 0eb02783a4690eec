/*
 * Defines an internal enumeration of nine data type codes, boolean through float64, numbered
 * explicitly from 0 to 8.
 */
namespace torneTec.Veos.Plugins.VeosFrameCodeGenerator.Internal
{
    internal enum OsimDataType
    {
        /// <summary>
        /// The numbers are explicit, so reordering members leaves each value unchanged.
        /// </summary>
        Osim_DataType_boolean = 0,
        Osim_DataType_uint8   = 1,
        Osim_DataType_sint8   = 2,
        Osim_DataType_uint16  = 3,
        Osim_DataType_sint16  = 4,
        Osim_DataType_uint32  = 5,
        Osim_DataType_sint32  = 6,
        Osim_DataType_float32 = 7,
        Osim_DataType_float64 = 8
    }
 }
