namespace torneTec.XIL.Testbench.Common.Enums
{
    /// <summary>
    /// The type of dictionary
    /// </summary>
    public enum DictionaryType
    {
        /// <summary>
        /// Dictionary with strong references
        /// </summary>
        Strong,
        /// <summary>
        /// Dictionary with weak references
        /// </summary>
        Weak
    }
}
