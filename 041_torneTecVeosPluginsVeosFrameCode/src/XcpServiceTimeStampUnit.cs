namespace torneTec.Veos.Plugins.VeosFrameCodeGenerator
{
    /// <summary>
    /// This enumeration the values represents the XCP Time Stamp units.
    /// </summary>
    public enum XcpServiceTimeStampUnit
    {
        /// <summary>
        /// 1 Nanosecond = 10E-9 sec
        /// </summary>
        OneNanosecond = 0,
        
        /// <summary>
        /// 10 Nanosecond = 10E-8 sec
        /// </summary>
        TenNanoseconds = 1,
        
        /// <summary>
        /// 100 Nanosecond = 10E-7 sec
        /// </summary>
        HundredNanoseconds = 2,
        
        /// <summary>
        /// 1 Microsecond = 10E-6 sec
        /// </summary>
        OneMicrosecond = 3,

        /// <summary>
        /// 10 Microsecond = 10E-5 sec
        /// </summary>
        TenMicroseconds = 4,

        /// <summary>
        /// 100 Microsecond = 10E-4 sec
        /// </summary>
        HundredMicroseconds = 5,

        /// <summary>
        /// 1 Millisecond = 10E-3 sec
        /// </summary>
        OneMillisecond = 6,

        /// <summary>
        /// 10 Millisecond = 10E-2 sec
        /// </summary>
        TenMilliseconds = 7,

        /// <summary>
        /// 100 Millisecond = 10E-1 sec
        /// </summary>
        HundredMilliseconds = 8,

        /// <summary>
        /// 1 Second = 10E0 sec
        /// </summary>
        OneSecond = 9
    }
}
