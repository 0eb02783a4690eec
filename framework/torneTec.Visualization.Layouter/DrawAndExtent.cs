// The drawing parts of an instrument's element that the layouter calls (the Viewer3D's chart background, 194).
using System.Drawing;
using System.Windows.Forms;

namespace torneTec.Visualization.Layouter
{
    /// <summary>An element whose extent (its rectangle in the instrument) the layouter sets.</summary>
    public interface IDrawAndExtentBase
    {
        void SetExtent(Rectangle rectangle);
    }

    /// <summary>An element the layouter asks to draw itself and to invalidate its drawing.</summary>
    public interface IDrawAndExtentCore
    {
        void Draw(PaintEventArgs e);

        void Invalidate();
    }
}

namespace torneTec.Visualization.Layouter
{
    /// <summary>The host's environment as an instrument sees it (a client component): the working root that relative picture paths start from.</summary>
    public interface IEnvironmentInfo
    {
        string WorkingRoot { get; }
    }
}
