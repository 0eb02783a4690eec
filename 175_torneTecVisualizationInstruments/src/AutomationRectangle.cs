using System.Drawing;
using System.Runtime.InteropServices;

using torneTec.Common.Automation;

namespace torneTec.Visualization.Instruments.Plotter;

/// <summary>
/// Class that provides an automation for its associated <see cref="Rectangle"/> .
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(IRectangle))]
[ComVisible(true)]
public class AutomationRectangle : IRectangle
{
    /// <summary>
    /// Rectangle is a value type, so this field holds a private copy; the setters discard what
    /// clients write, so it never changes after construction.
    /// </summary>
    private Rectangle position;

    /// <summary>
    /// Creates a new instance of the <see cref="AutomationRectangle"/> class.
    /// </summary>
    /// <param name="position">The <see cref="Rectangle"/> being described.</param>
    public AutomationRectangle(Rectangle position)
    {
        // The values reported to clients are fixed at this moment and do not follow later moves or
        // resizes of the plotter region.
        this.position = position;
    }

    /// <inheritdoc/>
    public int Height { get => position.Height; set => _ = value; }

    /// <inheritdoc/>
    public int Width { get => position.Width; set => _ = value; }

    /// <inheritdoc/>
    public int X { get => position.X; set => _ = value; }

    /// <inheritdoc/>
    public int Y { get => position.Y; set => _ = value; }
}
