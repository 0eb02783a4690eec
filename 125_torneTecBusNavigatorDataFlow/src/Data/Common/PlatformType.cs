namespace torneTec.BusNavigator.DataFlow.Data.Common
{
    /// <summary>
    /// Supported platforms
    ///  This enum if having the [Flags] attribute would be more logical but the enum parsing
    ///  of the generic native parser will not be able to parse string as enum values as
    ///  the output value is a ushort (UInt16) and so combinations of flags will fail.
    ///  This is tested and does not work unfortunatlly even if the numbers specified using
    ///  an explicit hex value: ie [Flags] MYFLAG = 0x01, Read = 0x02, Write = 0x04
    /// </summary>
    public enum PlatformType : ushort
    {
        /// <summary>
        /// Distinct single bits keep the values apart, but without a flags attribute a PlatformType
        /// is meant to hold exactly one of them.
        /// </summary>
        PC_BUS = 0x01,
        TORNETEC_BUS = 0x02,
        TORNETEC_BUS_MANAGER = 0x04,
        UNKNOWN = 0x00, CIBUS = 0x08, PCBUS = PC_BUS, RealtimeDevice = TORNETEC_BUS
    }
}
