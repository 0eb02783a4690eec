/*
 * Exposes the GraphicTimeAxis of a signal set view as a UI Automation element whose children are
 * its time tags. It is child 0 of the set's provider, so its only sibling is the next one, the
 * view's first signal. Its bounds are the axis rectangle offset by the root's screen origin.
 */
using System.Drawing;
using System.Windows;
using torneTec.Visualization;

namespace torneTec.Common.SignalEditor.ViewLibrary.UIAutomation
{
    /// <summary>
    /// Automation of GraphicTimeAxis. 
    /// </summary>
    public class TimeAxisProvider : BaseProvider
    {
        public TimeAxisProvider(GraphicTimeAxis signal)
        {
            this.Signal = signal;
        }

        protected GraphicTimeAxis Signal 
        {
            get;
            set; 
        }

        internal override Rect GetRect()
        {
            Rect parent = this.GetRoot().GetRect();
            RectangleF rect = this.Signal.GetBoundsRectangle();
            // The bounds rectangle is relative to the view, and adding the root origin gives
            // screen coordinates. For example, a root at (100, 200) and an axis at (0, 10) give
            // (100, 210).
            return new Rect(parent.X + rect.X, parent.Y + rect.Y, rect.Width, rect.Height);
        }

        internal override BaseProvider GetRoot()
        {
            return Signal.Parent.UIAutomationProvider.GetRoot();
        }

        internal override BaseProvider? GetChild(int index)
        {
            if (index > -1)
            {
                // Negative indices return null, so unlike the property lists there is no
                // last-child lookup by index -1 here.
                GraphicTimeTag? tag = this.Signal.GetAt(index);
                if (tag != null)
                {
                    return tag.UIAutomationProvider;
                }
            }
            return null; 
        }

        internal override BaseProvider? GetSibling(bool next)
        {
            if (next)
            {
                return Signal.Parent.GetAt(0)?.UIAutomationProvider;
            }
            else
            {
                // As the first child of the set, the axis has no previous sibling.
                return null;
            }
        }

        internal override BaseProvider GetParent()
        {
            return Signal.Parent.UIAutomationProvider;
        }

        internal override string GetName()
        {
            return "TimeAxis"; 
        }

        internal override string GetDescription()
        {
            return "TimeAxis";
        }
    }
}
