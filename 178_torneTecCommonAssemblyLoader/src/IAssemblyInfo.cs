namespace torneTec.Common.AssemblyLoader
{
    /// <summary>
    /// assembly information
    /// </summary>
    public interface IAssemblyInfo
    {
        /// <summary>
        /// name of the assembly
        /// </summary>
        string AssemblyName { get; }
    }
}
