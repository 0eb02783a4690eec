using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace torneTec.Visualization
{
    /// <summary>
    /// The feature level of the visualization: full (editing allowed) unless a restricted licence limits it.
    /// </summary>
    public static class VisualizationFeatures
    {
        public static bool Full { get; set; } = true;
    }

    /// <summary>
    /// Modifier masks of keyboard shortcuts.
    /// </summary>
    public static class KeyboardHelper
    {
        public const int ShiftMask = 0x1;
        public const int ControlMask = 0x2;
        public const int AltMask = 0x4;
    }

    /// <summary>
    /// The window messages the instruments handle.
    /// </summary>
    public enum WindowMessages
    {
        WM_CANCELMODE = 0x001F,
        WM_KEYDOWN = 0x0100,
        WM_KEYUP = 0x0101,
        WM_CHAR = 0x0102,
    }

    /// <summary>
    /// Virtual key codes.
    /// </summary>
    public static class VirtualKeys
    {
        public const int VK_RETURN = 0x0D;
        public const int VK_ESCAPE = 0x1B;
    }

    /// <summary>
    /// Merges the items of two context menus into one.
    /// </summary>
    public static class ContextMenuStripMerger
    {
        /// <summary>The cursor shown over a layout window.</summary>
        public static Cursor GetCursor(this Control window) => window.Cursor;

        /// <summary>Shows a cursor over a layout window (null: the default cursor).</summary>
        public static void SetCursor(this Control window, Cursor cursor) => window.Cursor = cursor ?? Cursors.Default;

        /// <summary>
        /// A menu with the items of the first menu followed by those of the second; a separator between them when asked.
        /// </summary>
        public static ContextMenuStrip Merge(this ContextMenuStrip first, ContextMenuStrip second, bool separate)
        {
            var merged = new ContextMenuStrip();
            merged.Items.AddRange(first.Items.Cast<ToolStripItem>().ToArray());
            if (separate && first.Items.Count > 0 && second.Items.Count > 0)
            {
                merged.Items.Add(new ToolStripSeparator());
            }
            merged.Items.AddRange(second.Items.Cast<ToolStripItem>().ToArray());
            return merged;
        }
    }
}
