// For 175: hooks of an instrument that the plotter instruments override: the pointer entering and
// leaving it (the automation MouseEnter/MouseLeave events), its visibility, its extent and scroll offset in the layout,
// the context menu of a drop, and the set-up of its layout synchronizer.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace torneTec.Visualization.Layouter
{
    public abstract partial class InstrumentCore
    {
        /// <summary>True where the instrument checks whether it is visible in its layout (and stops work while hidden).</summary>
        protected virtual bool VisibilityCheckPossible { get; set; }

        /// <summary>The mouse pointer entered the instrument: raises the automation MouseEnter event.</summary>
        protected virtual void OnMouseEnter(EventArgs e) => mouseEnter?.Invoke(this);

        /// <summary>The mouse pointer left the instrument: raises the automation MouseLeave event.</summary>
        protected virtual void OnMouseLeave(EventArgs e) => mouseLeave?.Invoke(this);

        /// <summary>The instrument became visible or hidden in its layout.</summary>
        protected virtual void OnVisibilityChanged(bool visible)
        {
        }

        /// <summary>Gives the instrument an extent; returns the extent it takes (here: the one given).</summary>
        protected virtual Rectangle SetExtent(Rectangle extentRect) => extentRect;

        /// <summary>The layout scrolled: the instrument's offset moved from <paramref name="offsetOld"/> to <paramref name="offsetNew"/>.</summary>
        protected virtual void OnScrollOffsetChanged(Point offsetOld, Point offsetNew)
        {
        }

        /// <summary>The context menu shown for a drop at a point (with the right mouse button); null: none.</summary>
        public virtual ContextMenuStrip GetContextMenuDragDrop(Point point, DragEventArgs dragEventArgs) => null;

        /// <summary>Sets up the instrument's layout synchronizer; an instrument without one of its own keeps the one it was given.</summary>
        public virtual void InitializeSynchronizer()
        {
        }
    }
}
