namespace TorneTec.Evdevik.Data.Helpers.Misc
{
    /// <summary>
    /// Indicates where a piece of information originated in a merge scenario.
    /// </summary>
    public enum OriginatingFile
    {
        /// <summary>
        /// A marks the first merged source and B the second.
        /// </summary>
        A,
        B,
    }
}
