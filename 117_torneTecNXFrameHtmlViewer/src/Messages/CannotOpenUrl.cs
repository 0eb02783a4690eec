/*
 * Error message for a URL that cannot be opened; its two parameters are the URL, then the message
 * text.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.NXFrameHtmlViewer.Messages
{
    public class CannotOpenUrl : BaseMessage
    {
        public CannotOpenUrl(string url, string message)
            : base(Severity.Error)
        {
            ModuleName = "HtmlViewer";
            MainModuleNumber = 2;
            SubModuleNumber = 333;
            MessageCode = 2;
            // With Outputbox format, SubmitMessage submits this message but shows no dialog.
            DialogFormat = DialogFormat.Outputbox;

            AddParameter(url);
            AddParameter(message);
        }
    }
}
