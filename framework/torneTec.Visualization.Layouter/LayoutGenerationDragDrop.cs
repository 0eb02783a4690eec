// Layout generation data dropped on an instrument (ClipboardDataFormats.LayoutGenerationData):
// the service that the application registers offers, for the dropped items, the menu of what can be generated into the
// instrument.
using System.Collections.Generic;
using System.Windows.Forms;

namespace torneTec.Visualization.Layouter
{
    /// <summary>One item of layout generation data as a drag carries it.</summary>
    public class LayoutGenerationDragDropInfo
    {
    }

    /// <summary>The layout generation service's drop handling (looked up in the application's service provider).</summary>
    public interface ILayoutGenerationDragDrop
    {
        /// <summary>The menu of what the dropped items can generate into the instrument; null when there is nothing.</summary>
        ContextMenuStrip GetDropListForLayoutGeneration(IEnumerable<LayoutGenerationDragDropInfo> infos, object instrument);
    }
}
