// For 056 and 194: the plain list of navigator entries (NavigatorInfoCollection) and the instrument header
// (InstrumentHeader, a strip above an instrument with text cells such as the instrument's and the variable's name).
// Written from their callers: an entry list that its owner fills, clears and tells the tree about (CallBack), disposed with
// its entries; a header that takes the top strip of the instrument's rectangle, paints its cells and shows whether the
// instrument is active.
namespace torneTec.Visualization.Navigator
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>The children of a navigator entry, as a list: added and removed entries are told to the owner (the notification sink).</summary>
    public class NavigatorInfoCollection : INavigatorInfos, IDisposable
    {
        private readonly List<INavigatorInfo> items = new List<INavigatorInfo>();

        /// <summary>The owner's side of the list (the navigator entry or the tree): told of added and removed entries.</summary>
        public INavigatorInfosCallback CallBack { get; private set; }

        public bool Disposed { get; private set; }

        public bool Expanded { get; set; } = true;

        public int Count => items.Count;

        public INavigatorInfo this[int index] => items[index];

        public void Add(INavigatorInfo item)
        {
            items.Add(item);
            CallBack?.OnChildAdded(item);
        }

        public bool Remove(INavigatorInfo item)
        {
            if (!items.Remove(item))
            {
                return false;
            }

            CallBack?.OnChildRemoved(item);
            return true;
        }

        /// <summary>Removes all entries without telling each; the owner tells the tree once (<see cref="INavigatorInfosCallback.OnCollectionChanged"/>).</summary>
        public void Clear() => items.Clear();

        public void SetNotificationSink(INavigatorInfosCallback sink) => CallBack = sink;

        public IEnumerator<INavigatorInfo> GetEnumerator() => items.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>Disposes the entries (on explicit disposal) once.</summary>
        protected virtual void Dispose(bool disposing)
        {
            if (Disposed)
            {
                return;
            }

            if (disposing)
            {
                foreach (INavigatorInfo item in items)
                {
                    item?.Dispose();
                }

                items.Clear();
            }

            Disposed = true;
        }
    }
}

namespace torneTec.Visualization.Instruments.Header
{
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    /// <summary>A text cell of an instrument header.</summary>
    public interface ITextCell
    {
        string Text { get; set; }
    }

    /// <summary>What of the header is configured: whether it shows.</summary>
    public class InstrumentHeaderConfiguration
    {
        public bool Visible { get; set; } = true;
    }

    /// <summary>
    /// The header strip of an instrument: a line of text cells (left to right) drawn on top of the instrument. The header
    /// takes the top strip of the rectangle it is given (one line of its font) while it is visible; an inactive instrument's
    /// header is drawn in the inactive caption colours.
    /// </summary>
    public class InstrumentHeader
    {
        private readonly List<TextCell> cells = new List<TextCell>();

        public InstrumentHeader()
            : this(SystemFonts.DefaultFont)
        {
        }

        public InstrumentHeader(Font font)
        {
            Font = font;
        }

        public InstrumentHeaderConfiguration Configuration { get; } = new InstrumentHeaderConfiguration();

        public Font Font { get; set; }

        /// <summary>The strip the header takes (empty while it is hidden).</summary>
        public Rectangle Bounds { get; private set; }

        /// <summary>Whether the instrument is active (drawn in the active caption colours).</summary>
        public bool HeaderActive { get; set; }

        public IReadOnlyList<ITextCell> Cells => cells;

        /// <summary>Adds a text cell at the end of the header line.</summary>
        public ITextCell AddTextCell(string text = "")
        {
            var cell = new TextCell { Text = text };
            cells.Add(cell);
            return cell;
        }

        /// <summary>The text of the header line: its cells' texts, separated by a blank.</summary>
        public string Text => string.Join(" ", cells.Select(cell => cell.Text).Where(text => !string.IsNullOrEmpty(text)));

        /// <summary>Gives the header the top strip of <paramref name="rectangle"/> and returns the rest.</summary>
        public Rectangle SetExtent(Rectangle rectangle)
        {
            if (!Configuration.Visible)
            {
                Bounds = new Rectangle(rectangle.X, rectangle.Y, rectangle.Width, 0);
                return rectangle;
            }

            int height = System.Math.Min(rectangle.Height, Font.Height + 4);
            Bounds = new Rectangle(rectangle.X, rectangle.Y, rectangle.Width, height);
            return new Rectangle(rectangle.X, rectangle.Y + height, rectangle.Width, rectangle.Height - height);
        }

        public void Paint(Graphics graphics)
        {
            if (!Configuration.Visible || Bounds.Height <= 0)
            {
                return;
            }

            Color back = HeaderActive ? SystemColors.ActiveCaption : SystemColors.InactiveCaption;
            Color fore = HeaderActive ? SystemColors.ActiveCaptionText : SystemColors.InactiveCaptionText;
            using (var brush = new SolidBrush(back))
            {
                graphics.FillRectangle(brush, Bounds);
            }

            TextRenderer.DrawText(graphics, Text, Font, Bounds, fore, TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
        }

        private sealed class TextCell : ITextCell
        {
            public string Text { get; set; } = string.Empty;
        }
    }
}
