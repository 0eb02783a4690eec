// For 120: a button drawn without a picture (the radio buttons of the Hierarchy Array's cells).
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace torneTec.Visualization.Instruments.Button;

public static partial class ButtonsRenderer
{
    /// <summary>Draws a button as <see cref="DrawButton(PaintEventArgs, Rectangle, ButtonStyleConstants, PushButtonState, ButtonState, bool, Color, Picture)"/> does, with no picture.</summary>
    public static void DrawButton(PaintEventArgs e, Rectangle bounds, ButtonStyleConstants style, PushButtonState modernState,
                                  ButtonState classicState, bool isDisabled, Color backgroundColor)
    {
        DrawButton(e, bounds, style, modernState, classicState, isDisabled, backgroundColor, null);
    }
}
