/*
 * Enumerable item collection shown with an icon and text, where IsClearSupported reports whether
 * Clear is supported.
 */
using System.Collections;
using System.Drawing;
namespace torneTec.Visualization.Instruments.Viewer3D;

public interface IItemCollectionPropertyGridContext : IEnumerable
{
    Bitmap Icon { get; }
    bool IsClearSupported { get; }
    string Text { get; }
    void Clear();
}
