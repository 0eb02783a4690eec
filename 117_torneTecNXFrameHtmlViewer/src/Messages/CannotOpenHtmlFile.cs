/*
 * Error message for an HTML file that fails to open; its two parameters are the file, then the
 * error text.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.NXFrameHtmlViewer.Messages
{
    public class CannotOpenHtmlFile : BaseMessage
    {
        public CannotOpenHtmlFile(string file, string error)
            : base(Severity.Error)
        {
            ModuleName = "HtmlViewer";
            MainModuleNumber = 2;
            SubModuleNumber = 333;
            MessageCode = 1;
            // With Dialogbox format, SubmitMessage also shows this message in a dialog.
            DialogFormat = DialogFormat.Dialogbox;

            AddParameter(file);
            AddParameter(error);
        }
    }
}
