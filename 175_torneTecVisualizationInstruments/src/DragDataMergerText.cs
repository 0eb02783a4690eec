// The merger of dragged texts (DataFormats.Text) that the plotter's drag-and-drop manager
// creates: the appended items' texts, one per line, become the drag object's text.
using System.Linq;
using System.Windows.Forms;
using torneTec.Visualization.DragAndDrop;

namespace torneTec.Visualization.Instruments.Plotter
{
    public class DragDataMergerText : DragDataMerger
    {
        public override string Format => DataFormats.Text;

        public override void MergeIntoDataObject(DataObject target)
        {
            object[] items = Data;
            if (items != null)
            {
                target.SetText(string.Join("\r\n", items.Select(item => item?.ToString() ?? string.Empty)));
            }
        }
    }
}
