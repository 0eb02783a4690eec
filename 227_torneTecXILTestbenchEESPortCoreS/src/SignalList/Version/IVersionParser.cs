namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Version
{
    /// <summary>
    /// Defines a interface defining a version parser instance that returns the version number from a string.
    /// </summary>
    internal interface IVersionParser
    {
        /// <summary>
        /// Returns the version numbers extracted from the version string as a tuple.
        /// </summary>
        /// <param name="versionString">A string containing the version represented by three numeric values.</param>
        /// <returns>A tuple containing the version's major, minor and patch number as values.</returns>
        /// <exception cref="InvalidDataException">Throws an InvalidDataException if one of the given version values is invalid or does not exist in the string.</exception>
        (int Major, int Minor, int Patch) GetVersion(string versionString);
    }
}
