namespace torneTec.Visualization.Instruments.PlotChart;

using System;
using System.Drawing;
using System.Runtime.Serialization;
using System.Windows.Forms;

/// <summary>
/// This class creates project instances of ChartToolTip.
/// </summary>
[Serializable]
public class ChartToolTip : ISerializable, IDisposable
{
    #region Constuctor

    /// <summary>
    /// Creates a new instance of the PlotChart.ChartTooltip class.
    /// </summary>
    /// <param name="baseElement">Visual element to display the tooltip on.</param>
    public ChartToolTip(BaseElement baseElement)
    {
        // The element is kept so that Show and Hide can reach its ChartContainer control. After
        // Dispose it is null, and Show then throws.
        this.baseElement = baseElement;

        // Otherwise wrong rendering occurs on switching between signals
        toolTip.UseFading = false;
    }

    #endregion

    #region Serialization

    /// <summary>
    /// Creates a new instance of the PlotChart.ChartTooltip from the provided SerializationInfo.
    /// </summary>
    /// <param name="info">Info containing serialized data to recreate the tooltip instance.</param>
    /// <param name="context">Serialization context.</param>
    protected ChartToolTip(SerializationInfo info, StreamingContext context)
    {
        // The stored "ChartToolTipVersion" is not read back; only the element and the text are
        // restored.
        baseElement = info.GetValue<BaseElement>("BaseElement");
        this.text = info.GetString("Text");

        // Otherwise wrong rendering occurs on switching between signals
        toolTip.UseFading = false;
    }

    /// <summary>
    /// Implementation of the <see cref="ISerializable"/> interface.
    /// Data are serialized in the given context and adds it to the SerializationInfo instance.
    /// </summary>
    /// <param name="info">A serialization info.</param>
    /// <param name="context">A streaming context</param>
    public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
    {
        info.AddValue("ChartToolTipVersion", 1, typeof(int));
        info.AddValue("BaseElement", this.baseElement, typeof(BaseElement));
        info.AddValue("Text", this.text, typeof(string));
    }
    #endregion

    #region Properties

    /// <summary>
    /// This is static, like the ToolTip itself, so every ChartToolTip shares one last-shown
    /// position. Show is skipped while the same instance's text is still shown at this client point.
    /// </summary>
    private static System.Drawing.Point currentPosition;
    private static ChartToolTip? shownBy;
    private static string? shownText;
    private static DateTime shownUntil;

    /// <summary>
    /// Displays the tooltip.
    /// </summary>
    public void Show()
    {
        // Cursor.Position is in screen coordinates and ToolTip.Show expects coordinates relative
        // to the control, so the position is converted first.
        Point pos = baseElement.ChartContainer.Control.PointToClient(Cursor.Position);
        pos.Offset(textOffset);
        // Show is called repeatedly while the mouse moves. Re-showing at an unchanged point would
        // restart the tooltip and make it flicker, and would reset its timeout.
        if (currentPosition != pos || shownBy != this || shownText != this.text || DateTime.Now >= shownUntil)
        {
            currentPosition = pos;
            shownBy = this;
            shownText = this.text;
            shownUntil = DateTime.Now.AddMilliseconds(this.duration);
            toolTip.Show(this.text, baseElement.ChartContainer.Control, currentPosition, this.duration);
        }
    }

    /// <summary>
    /// Hides the tooltip.
    /// </summary>
    public void Hide()
    {
        if (toolTip != null && baseElement != null && baseElement.ChartContainer != null)
        {
            // A single shared ToolTip serves all instances, so hiding here hides whatever tooltip
            // is currently shown on that control, including one shown by another instance.
            toolTip.Hide(baseElement.ChartContainer.Control);
            currentPosition = new Point(int.MinValue, int.MinValue);
            shownBy = null;
        }
    }

    /// <summary>
    /// Milliseconds, passed to ToolTip.Show as the time the tooltip stays visible.
    /// </summary>
    int duration = 2000;
    /// <summary>
    /// Gets or sets the duration time of the tooltip after which the tooltip will be hidden automatically.
    /// </summary>
    public int Duration
    {
        set { duration = value; }
        get { return duration; }
    }

    /// <summary>
    /// The default places the text 15 px to the right of the cursor and 20 px above it. The offset
    /// is static, so changing it affects all tooltips.
    /// </summary>
    static Point textOffset = new Point(15, -20);
    /// <summary>
    /// Offset of the text position.
    /// </summary>
    public static Point TextOffset
    {
        set { textOffset = value; }
        get { return textOffset; }
    }

    string? text;
    /// <summary>
    /// Gets or sets the text which is displayed as a tool tip.
    /// </summary>
    public String Text
    {
        set { text = value; }
        get { return text; }
    }
    #endregion

    #region private Members
    /// <summary>
    /// One ToolTip is shared by every instance and is never disposed here. The constructors set
    /// UseFading on this shared object each time.
    /// </summary>
    static ToolTip toolTip = new ToolTip();
    BaseElement baseElement;

    #endregion

    #region Dispose()

    /// <summary>
    /// Disposes the class.
    /// </summary>
    public void Dispose()
    {
        // Only the element reference is dropped; the shared ToolTip stays alive for the other
        // instances.
        this.baseElement = null;
    }
    #endregion
}
