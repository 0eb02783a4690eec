/*
 * Holds the string identifiers of Signal Editor commands, each in the form
 * SignalEditor.<location>.<action>, with one group for the Ribbon and one for the Navigator. The
 * Ribbon group has seven actions and the Navigator group has fourteen: the same seven, plus Open,
 * Close, Save, Rename and the three signal set commands.
 */
namespace torneTec.ControlDesk.SignalEditorAdapter.FrameUIElements;

/// <summary>
/// The values are const, so any assembly that uses them embeds the strings at compile time and must
/// be rebuilt when one of them changes.
/// </summary>
internal static class CommandID
{
    internal const string InsertGeneratorRibbon = "SignalEditor.Ribbon.InsertSignalGenerator";
    internal const string ImportGeneratorRibbon = "SignalEditor.Ribbon.ImportSignalGenerator";
    internal const string ExportGeneratorRibbon = "SignalEditor.Ribbon.ExportSignalGenerator";
    internal const string DownloadRibbon = "SignalEditor.Ribbon.Download";
    internal const string StartRibbon = "SignalEditor.Ribbon.Start";
    internal const string StopRibbon = "SignalEditor.Ribbon.Stop";
    internal const string PauseRibbon = "SignalEditor.Ribbon.Pause";
    internal const string OpenNavigator = "SignalEditor.Navigator.Open";
    internal const string CloseNavigator = "SignalEditor.Navigator.Close";
    internal const string SaveNavigator = "SignalEditor.Navigator.Save";
    internal const string InsertGeneratorNavigator = "SignalEditor.Navigator.InsertSignalGenerator";
    internal const string ImportGeneratorNavigator = "SignalEditor.Navigator.ImportSignalGenerator";
    internal const string ExportGeneratorNavigator = "SignalEditor.Navigator.ExportSignalGenerator";
    internal const string RenameNavigator = "SignalEditor.Navigator.Rename";
    internal const string DownloadNavigator = "SignalEditor.Navigator.Download";
    internal const string StartNavigator = "SignalEditor.Navigator.Start";
    internal const string StopNavigator = "SignalEditor.Navigator.Stop";
    internal const string PauseNavigator = "SignalEditor.Navigator.Pause";
    /// <summary>
    /// Signal set commands exist only under the Navigator, and the Ribbon group has no counterpart
    /// for them.
    /// </summary>
    internal const string InsertSetNavigator = "SignalEditor.Navigator.InsertSignalSet";
    internal const string ImportSetNavigator = "SignalEditor.Navigator.ImportSignalSet";
    internal const string ExportSetNavigator = "SignalEditor.Navigator.ExportSignalSet";
}
