using System.Runtime.InteropServices;

using torneTec.ProjectExperimentInternalLib5;
using torneTec.ToolAutomation.ControlDeskNG;

namespace torneTec.ControlDesk.SignalEditorAdapter.Interfaces;

/// <summary>
/// The interface with which the Signal Editor plugin announces signal editor events to
/// ControlDesk's Catalog Manager.
/// </summary>
[ComVisible(true)]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
public interface ISignalEditorEvents
{
    /// <summary>
    /// Announces the signal editor plugin ends working with a signal description set,
    /// which means the user closes it interactively.
    /// </summary>
    /// <param name="signalDescriptionSet">The signal description set that was
    /// closed</param>
    void FireSignalDescriptionSetClosing(IDSNavigatorItem signalDescriptionSet);

    /// <summary>
    /// Announces the signal editor plugin has exported a signal description set, which
    /// means the description set has been written to the provided location
    /// </summary>
    /// <param name="signalDescriptionSet">The set that has been exported</param>
    /// <param name="fullPath">The path the description set has been exported to</param>
    void FireSignalDescriptionSetExported(IDSNavigatorItem signalDescriptionSet, string fullPath);

    /// <summary>
    /// Announces the signal editor plugin has imported a signal description set, which means
    /// import of a new description set
    /// has been finished
    /// </summary>
    /// <param name="signalDescriptionSet">The set that has been imported</param>
    void FireSignalDescriptionSetImported(IDSNavigatorItem signalDescriptionSet);

    /// <summary>
    /// Announces the signal editor plugin has opened a signal description set.
    /// </summary>
    /// <param name="signalDescriptionSet">The set that has been opened</param>
    void FireSignalDescriptionSetOpened(IDSNavigatorItem signalDescriptionSet);

    /// <summary>
    /// Announces the signal editor plugin ends working with a signal generator, which
    /// means the user closes it interactively.
    /// </summary>
    /// <param name="signalGenerator">The item that has been closed</param>
    void FireSignalGeneratorClosing(IDSNavigatorItem signalGenerator);

    /// <summary>
    /// Announces the signal editor plugin has exported a signal generator, which means the
    /// generator has been written to the provided location completly.
    /// </summary>
    /// <param name="signalGenerator">The generator that has been exported</param>
    /// <param name="fullPath">The location the generator has been exported to</param>
    void FireSignalGeneratorExported(IDSNavigatorItem signalGenerator, string fullPath);

    /// <summary>
    /// Announces the signal editor plugin has imported a signal generator, which means
    /// import of a new signal generator has completed.
    /// </summary>
    /// <param name="signalGenerator">The item that has been imported</param>
    void FireSignalGeneratorImported(IDSNavigatorItem signalGenerator);

    /// <summary>
    /// Announces the signal editor plugin has changed the variable mapping of a signal
    /// generator.
    /// </summary>
    /// <param name="signalGenerator">The item that has been changed</param>
    void FireSignalGeneratorMappingChanged(IDSNavigatorItem signalGenerator);

    /// <summary>
    /// Announces the signal editor plugin wants to change a signal generator's variable
    /// mapping, which means the catalog manager has to check whether there are variables
    /// mapped to a generator and ask the user whether he wants to change these mappings.
    /// </summary>
    /// <param name="signalGenerator">The item that will be changed</param>
    void FireSignalGeneratorMappingChanging(IDSNavigatorItem signalGenerator);

    /// <summary>
    /// Announces the signal editor plugin has opened a signal generator.
    /// </summary>
    /// <param name="signalGenerator">The item that has been opened</param>
    void FireSignalGeneratorOpened(IDSNavigatorItem signalGenerator);

    /// <summary>
    /// Announces the signal editor plugin has changed the state of a signal generator.
    /// </summary>
    /// <param name="signalGenerator">The item that has been changed</param>
    /// <param name="oldState">The generator's state before its state has
    /// been changed</param>
    void FireSignalGeneratorStateChanged(IDSNavigatorItem signalGenerator, SignalGeneratorState oldState);

    /// <summary>
    /// Announces the signal editor plugin has started to change a signal generator's
    /// state, which means the catalog manager has to ask the user whether to download the
    /// signal generator if the provided state is "active".
    /// </summary>
    /// <param name="signalGenerator">The item that will be changed</param>
    /// <param name="newState">The state to which shall be changed</param>
    void FireSignalGeneratorStateChanging(IDSNavigatorItem signalGenerator, SignalGeneratorState newState);
}
