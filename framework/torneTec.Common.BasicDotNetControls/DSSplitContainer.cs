// Own code of torneTec.Common.BasicDotNetControls (the basic WinForms controls of the suite), written from the callers in 067.
using System;
using System.Windows.Forms;

namespace torneTec.Common.BasicDotNetControls
{
    /// <summary>
    /// A split container whose splitter can be placed relatively (a fraction of the width or height, kept on resize)
    /// and that can switch between vertical and horizontal split on a double click of the splitter.
    /// </summary>
    public class DSSplitContainer : SplitContainer
    {
        private float relativeSplitterDistance = -1F;
        private bool applying;

        /// <summary>The splitter position as a fraction (0..1) of the split extent; -1: the absolute SplitterDistance is kept.</summary>
        public float RelativeSplitterDistance
        {
            get { return relativeSplitterDistance; }
            set
            {
                relativeSplitterDistance = value;
                ApplyRelativeDistance();
            }
        }

        /// <summary>From now on a double click on the splitter turns the orientation (keeping the relative distance).</summary>
        public void SupportSplitterReorientationOnDoubleClick()
        {
            MouseDoubleClick -= OnSplitterDoubleClick;
            MouseDoubleClick += OnSplitterDoubleClick;
        }

        private void OnSplitterDoubleClick(object sender, MouseEventArgs e)
        {
            if (!SplitterRectangle.Contains(e.Location)) return;
            Orientation = Orientation == Orientation.Vertical ? Orientation.Horizontal : Orientation.Vertical;
            ApplyRelativeDistance();
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            ApplyRelativeDistance();
        }

        public DSSplitContainer()
        {
            SplitterMoved += (s, e) => OnSplitterMovedKeepRelative();
        }

        private void OnSplitterMovedKeepRelative()
        {
            if (applying || relativeSplitterDistance < 0) return;
            int extent = Extent;
            if (extent > 0) relativeSplitterDistance = (float)SplitterDistance / extent;
        }

        private int Extent { get { return Orientation == Orientation.Vertical ? Width : Height; } }

        private void ApplyRelativeDistance()
        {
            if (relativeSplitterDistance < 0) return;
            int extent = Extent;
            if (extent <= 0) return;
            int distance = (int)(extent * Math.Min(1F, relativeSplitterDistance));
            distance = Math.Max(Panel1MinSize, Math.Min(distance, extent - Panel2MinSize - SplitterWidth));
            if (distance <= 0) return;
            applying = true;
            try { SplitterDistance = distance; }
            catch (InvalidOperationException) { }
            catch (ArgumentOutOfRangeException) { }
            finally { applying = false; }
        }
    }
}

namespace torneTec.Common.BasicDotNetControls
{
    /// <summary>Help requests (F1, the "?" button) that reach a control as a window message.</summary>
    public static class HelpRequest
    {
        private const int WM_HELP = 0x0053;

        /// <summary>Handles WM_HELP: calls the handler (where there is one); gives whether the message was handled.</summary>
        public static bool WndProcHandleHelpMessage(Control control, ref Message m, HelpEventHandler handler)
        {
            if (m.Msg != WM_HELP || handler == null) return false;
            handler(control, new HelpEventArgs(Control.MousePosition));
            m.Result = (IntPtr)1;
            return true;
        }
    }
}
