// The component's texts (Resources.resx beside this file; the resources the code reads were missing).
namespace torneTec.Common.Windows.Frame.UserFunctions
{
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceManager;

        internal static global::System.Resources.ResourceManager ResourceManager =>
            resourceManager ?? (resourceManager = new global::System.Resources.ResourceManager("torneTec.Common.Windows.Frame.UserFunctions.Resources", typeof(Resources).Assembly));

        internal static global::System.Globalization.CultureInfo Culture { get; set; }

        internal static string AllFileFilter => ResourceManager.GetString("AllFileFilter", Culture);

        internal static string CannoCustomizeErrorMessage => ResourceManager.GetString("CannoCustomizeErrorMessage", Culture);

        internal static string CannoCustomizePredefinedErrorMessage => ResourceManager.GetString("CannoCustomizePredefinedErrorMessage", Culture);

        internal static string ChooseFontCommandCaption => ResourceManager.GetString("ChooseFontCommandCaption", Culture);

        internal static string ChooseFontCommandDescription => ResourceManager.GetString("ChooseFontCommandDescription", Culture);

        internal static string ChooseFontCommandTooltip => ResourceManager.GetString("ChooseFontCommandTooltip", Culture);

        internal static string ClearWindowCommandCaption => ResourceManager.GetString("ClearWindowCommandCaption", Culture);

        internal static string ClearWindowCommandDescription => ResourceManager.GetString("ClearWindowCommandDescription", Culture);

        internal static string ClearWindowCommandTooltip => ResourceManager.GetString("ClearWindowCommandTooltip", Culture);

        internal static string CommandFileFilter => ResourceManager.GetString("CommandFileFilter", Culture);

        internal static string CustomizeCommandCaption => ResourceManager.GetString("CustomizeCommandCaption", Culture);

        internal static string CustomizeCommandDescription => ResourceManager.GetString("CustomizeCommandDescription", Culture);

        internal static string CustomizeCommandTooltip => ResourceManager.GetString("CustomizeCommandTooltip", Culture);

        internal static string EmptyCommandError => ResourceManager.GetString("EmptyCommandError", Culture);

        internal static string EmptyNameError => ResourceManager.GetString("EmptyNameError", Culture);

        internal static string ExecuteNCommandCaptionFormat => ResourceManager.GetString("ExecuteNCommandCaptionFormat", Culture);

        internal static string ExecuteNCommandDescriptionFormat => ResourceManager.GetString("ExecuteNCommandDescriptionFormat", Culture);

        internal static string InsertDirectoryArgumentDescription => ResourceManager.GetString("InsertDirectoryArgumentDescription", Culture);

        internal static string InsertFileArgumentDialogTitle => ResourceManager.GetString("InsertFileArgumentDialogTitle", Culture);

        internal static string OutputWindowCaption => ResourceManager.GetString("OutputWindowCaption", Culture);

        internal static string PythonFileFilter => ResourceManager.GetString("PythonFileFilter", Culture);

        internal static string SelectAllCommandCaption => ResourceManager.GetString("SelectAllCommandCaption", Culture);

        internal static string SelectAllCommandDescription => ResourceManager.GetString("SelectAllCommandDescription", Culture);

        internal static string SelectAllCommandTooltip => ResourceManager.GetString("SelectAllCommandTooltip", Culture);

        internal static string SelectCommandFileDialogTitle => ResourceManager.GetString("SelectCommandFileDialogTitle", Culture);

        internal static string SelectWorkingDirectoryDescription => ResourceManager.GetString("SelectWorkingDirectoryDescription", Culture);

        internal static string UserFunctionsMessageTitle => ResourceManager.GetString("UserFunctionsMessageTitle", Culture);

        internal static string IconFileFilter => ResourceManager.GetString("IconFileFilter", Culture);
    }
}
