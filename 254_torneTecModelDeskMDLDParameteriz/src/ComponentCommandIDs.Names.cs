// CommandExecution reads the command ids under their frame names (Parameterization_Command_..., the id with
// '.' as '_'); ComponentCommandIDs declares them under short names. These are the same ids under the names CommandExecution reads.
namespace torneTec.ModelDesk.MDLDParameterizationNXProxy
{
    internal static partial class ComponentCommandIDs
    {
        internal const string Parameterization_Command_SaveParameterSet = SaveParameterSet;
        internal const string Parameterization_Command_DownloadParameterSet = DownloadParameterSet;
        internal const string Parameterization_Command_GenerateIniParameterSet = GenerateIniParameterSet;
        internal const string Parameterization_Command_ExportParameterSet = ExportParameterSet;
        internal const string Parameterization_Command_ManeuverStart = StartManeuver;
        internal const string Parameterization_Command_ManeuverStop = StopManeuver;
        internal const string Parameterization_Command_ManeuverReset = ResetManeuver;
        internal const string Parameterization_Command_LinkFromPoolParameterPage = LinkFromPoolParameterPage;
        internal const string Parameterization_Command_SaveParameterPage = SaveParameterPage;
        internal const string Parameterization_Command_SaveAsParameterPage = SaveAsParameterPage;
        internal const string Parameterization_Command_DownloadParameterPage = DownloadParameterPage;
        internal const string Parameterization_Command_GenerateIniParameterPage = GenerateIniParameterPage;
        internal const string Parameterization_Command_HelpParameterPage = HelpParameterPage;
        internal const string Navigatorization_Command_DownloadNavigatorPage = DownloadNavigatorPage;
        internal const string Navigatorization_Command_GenerateIniNavigatorPage = GenerateIniNavigatorPage;
        internal const string Navigatorization_Command_HelpNavigatorPage = HelpNavigatorPage;
        internal const string Navigatorization_Command_ImportParameterSet = ImportParameterSet;
    }
}
