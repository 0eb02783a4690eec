// Added with the build: the console writer of the output window (OutputWindow redirects Console.Out or Console.Error
// to it); no file of the folder holds it.
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace torneTec.ModelCompare.Presentation
{
    /// <summary>Writes text into a list box, one item a line; a line that is still open shows in the last item.</summary>
    public class ListBoxWriter : TextWriter
    {
        private readonly ListBox listBox;
        private readonly StringBuilder line = new StringBuilder();
        private bool lineShown;

        public ListBoxWriter(ListBox listBox)
        {
            this.listBox = listBox;
        }

        public override Encoding Encoding => Encoding.UTF8;

        public override void Write(char value)
        {
            if (value == '\r')
            {
                return;
            }

            if (value == '\n')
            {
                Show(line.ToString(), lineShown);
                line.Clear();
                lineShown = false;
                return;
            }

            line.Append(value);
            Show(line.ToString(), lineShown);
            lineShown = true;
        }

        private void Show(string text, bool replaceLast)
        {
            if (listBox.IsDisposed)
            {
                return;
            }

            if (listBox.InvokeRequired)
            {
                listBox.BeginInvoke(new MethodInvoker(() => Show(text, replaceLast)));
                return;
            }

            if (replaceLast && listBox.Items.Count > 0)
            {
                listBox.Items[listBox.Items.Count - 1] = text;
            }
            else
            {
                listBox.Items.Add(text);
            }

            listBox.TopIndex = listBox.Items.Count - 1;
        }
    }
}
