// The texts and the icon of the HTML viewer (Resources.resx, HtmlDocumentIcon.png).
namespace torneTec.NXFrameHtmlViewer.Properties
{
    internal static class Resources
    {
        private static global::System.Resources.ResourceManager resourceManager;

        internal static global::System.Resources.ResourceManager ResourceManager =>
            resourceManager ?? (resourceManager = new global::System.Resources.ResourceManager("torneTec.NXFrameHtmlViewer.Properties.Resources", typeof(Resources).Assembly));

        internal static global::System.Globalization.CultureInfo Culture { get; set; }

        internal static string DefaultHtmlDocumentCaption => ResourceManager.GetString(nameof(DefaultHtmlDocumentCaption), Culture);

        internal static string HtmlDocumentFileFilter => ResourceManager.GetString(nameof(HtmlDocumentFileFilter), Culture);

        internal static string IndexNullArgumentError => ResourceManager.GetString(nameof(IndexNullArgumentError), Culture);

        internal static string InvalidIndexTypeArgumentError => ResourceManager.GetString(nameof(InvalidIndexTypeArgumentError), Culture);

        internal static string MessageDialogTitle => ResourceManager.GetString(nameof(MessageDialogTitle), Culture);

        internal static string RefreshDocumentCommandCaption => ResourceManager.GetString(nameof(RefreshDocumentCommandCaption), Culture);

        internal static string RefreshDocumentCommandDescription => ResourceManager.GetString(nameof(RefreshDocumentCommandDescription), Culture);

        internal static string RefreshDocumentCommandTooltip => ResourceManager.GetString(nameof(RefreshDocumentCommandTooltip), Culture);

        internal static string UnsavedHtmlDocumentTitle => ResourceManager.GetString(nameof(UnsavedHtmlDocumentTitle), Culture);

        internal static string UrlNotAbsoluteArgumentError => ResourceManager.GetString(nameof(UrlNotAbsoluteArgumentError), Culture);

        internal static string UrlVoidArgumentError => ResourceManager.GetString(nameof(UrlVoidArgumentError), Culture);

        internal static global::System.Drawing.Bitmap HtmlDocumentIcon =>
            new global::System.Drawing.Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("torneTec.NXFrameHtmlViewer.Properties.HtmlDocumentIcon.png"));
    }
}
