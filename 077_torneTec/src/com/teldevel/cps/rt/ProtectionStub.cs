namespace com.teldevel.cps.rt
{
    /// <summary>
    /// Empty protection stub.
    /// </summary>
    public class ProtectionStub
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProtectionStub"/> class.
        /// </summary>
        public ProtectionStub()
        {
        }
    }
}
