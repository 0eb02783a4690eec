namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList;

using Converter.FSXSignal;
using JetBrains.Annotations;

/// <summary>
/// Reads one configuration from a signal list file.
/// </summary>
internal interface ISignalListParser
{
    /// <summary>
    /// Parses a json file that contains a signal list at a specific path and 
    /// creates an object model from the specific configuration inside that Json file.
    /// </summary>
    /// <param name="signalListPath">The path to the json file.</param>
    /// <param name="configurationName">The name of the configuration that should get parsed.</param>
    /// <returns> A signal list object that represents the selected configuration inside the json file.</returns>
    [NotNull]
    ISignalList Parse([NotNull]string signalListPath, [NotNull]string configurationName);
}
