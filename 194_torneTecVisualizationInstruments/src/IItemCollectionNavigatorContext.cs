/*
 * Enumerable collection of items for a navigator, indexed by position, that raises
 * collection-change notifications and exposes a count, icon, text and the owning instrument.
 */
using System.Collections;
using System.Collections.Specialized;
using System.Drawing;
namespace torneTec.Visualization.Instruments.Viewer3D;

public interface IItemCollectionNavigatorContext : INotifyCollectionChanged, IEnumerable
{
    int Count { get; }
    Bitmap Icon { get; }
    Viewer3DInstrument Instrument { get; }
    string Text { get; }
    IItemBase this[int index] { get; }
}
