/*
 * Holds the string identifiers for the component's EESPort and error configuration commands, plus
 * a separator value used when building context menu items. The command values run consecutively
 * from 34500 to 34520 and then continue at 34528.
 */
namespace torneTec.XIL.Testbench.EESPort.GUI.Component
{
    /// <summary>
    /// All members are internal constants, so their values are compiled into each use site within
    /// the assembly.
    /// </summary>
    internal static class CommandId
    {
        /// <summary>
        /// Used to create new ContextMenu Items
        /// </summary>
        internal const string ContextMenuItemSeparator = "0";

        // Command set EESPorts
        internal const string InsertEesPort = "34500";
        internal const string ConfigureEesPort = "34501";
        internal const string DisconnectEesPort = "34502";

        // Commands set error configurations
        internal const string InsertErrorConfiguration = "34503";
        internal const string ImportErrorConfiguration = "34504";
        internal const string ReplacePortConfiguration = "34505";
        internal const string ReloadPortConfiguration = "34506";
        internal const string ExportPortConfiguration = "34507";
        internal const string OpenErrorConfiguration = "34508";
        internal const string CloseErrorConfiguration = "34509";
        internal const string SaveErrorConfiguration = "34510";
        internal const string ExportErrorConfiguration = "34511";
        internal const string ReloadErrorConfiguration = "34512";
        internal const string DownloadErrorConfiguration = "34513";
        internal const string ActivateErrorConfiguration = "34514";
        internal const string TriggerNextErrorSet = "34515";
        internal const string UpdateErrorConfiguration = "34516";
        internal const string DeactivateErrorConfiguration = "34517";
        internal const string UnloadErrorConfiguration = "34518";
        internal const string OpenEesPort = "34519";
        internal const string CloseEesPort = "34520";
        /// <summary>
        /// The numbering jumps here: values 34521 to 34527 are not used in this class, and 34524 to
        /// 34527 appear as help topic identifiers in HelpTopicId.
        /// </summary>
        internal const string RenameEesPort = "34528";
        internal const string RenameErrorConfiguration = "34529";
        internal const string ShowProperties = "34530";
    }
}
