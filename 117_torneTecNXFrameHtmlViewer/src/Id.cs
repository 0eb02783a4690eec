/*
 * Groups the viewer's constant string keys by kind; CreateUserInterface passes the document type
 * key to CreateDocumentType to register the HTML document type.
 */
namespace torneTec.NXFrameHtmlViewer
{
    internal static class Id
    {
        internal static class Command
        {
            internal const string RefreshDocument = "HtmlViewComponent.Command.RefreshDocument";
        }


        internal static class DocumentType
        {
            internal const string HtmlDocumentType = "HtmlViewComponent.DocumentType.Html";
        }


        internal static class HelpTopic
        {
            internal const string HtmlViewHelp = "HtmlViewComponent.HelpTopic.HtmlView";
        }
    }
}
