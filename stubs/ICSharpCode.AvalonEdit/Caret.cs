// Stand-in for ICSharpCode.AvalonEdit: the caret of a text area, brought into view on request.
namespace ICSharpCode.AvalonEdit.Editing
{
    public partial class Caret
    {
        private readonly TextArea textArea;

        public Caret(TextArea textArea)
        {
            this.textArea = textArea;
        }

        public int Offset { get; set; }

        public void BringCaretToView() => this.textArea.BringIntoView();
    }
}
