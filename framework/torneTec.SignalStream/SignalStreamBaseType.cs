// Added by issue 57 (ECU port 207): the kind of the values a signal stream carries for a variable.
namespace torneTec.SignalStream
{
    /// <summary>
    /// How a signal stream encodes a variable's values: signed, unsigned (booleans and characters among them) or
    /// floating-point, of one machine word or more, measured in a raster or not, or copied as opaque bytes.
    /// </summary>
    public enum BaseType
    {
        Unknown,
        Bool,
        Char,
        SignedChar,
        UnsignedChar,
        SignedInt,
        UnsignedInt,
        DerivedSigned,
        SignedMultiWordInteger,
        UnsignedMultiWordInteger,
        FloatingPoint,
        SignedIntRaster,
        UnsignedIntRaster,
        SignedMultiWordIntegerRaster,
        UnsignedMultiWordIntegerRaster,
        FloatingPointRaster,
        OpaqueCopyable,
    }
}
