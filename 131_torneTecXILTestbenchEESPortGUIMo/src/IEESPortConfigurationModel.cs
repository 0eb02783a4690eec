/*
 * Exposes the original and current signal list paths, an error text for the path, and the
 * experiment and port configuration locations; the last two are read-only.
 */
namespace torneTec.XIL.Testbench.EESPort.GUI.Model;

internal interface IEESPortConfigurationModel {

    string OriginalSignalListFilePath { get; set; }

    string SignalListFilePathError { get; set; }

    string SignalListFilePath { get; set; }

    string ExperimentDirectory { get; }

    string PortConfigFilePath { get; }

    /// <summary>
    /// Takes the changed property's name; the modified flag is true when the caller leaves it out.
    /// </summary>
    void OnPropertyChanged(string propertyName, bool modified = true);

}
