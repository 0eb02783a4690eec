// The base of an owner-drawn cell content, which keeps the
// cell, the grid control and the row it draws and leaves every input to the derived cell (nothing happens by default).
using System;
using System.Windows.Forms;

namespace torneTec.Visualization.PropertyGrid
{
    /// <summary>Owner-drawn cell content: the derived class draws the cell and handles the input it needs.</summary>
    public abstract class GridCellContentBase : IGridCellContentProvider
    {
        public IPropertyGridCell Cell { get; set; }

        public Control ParentControl { get; set; }

        public IPropertyHolder PropertyHolder { get; set; }

        /// <summary>Whether the row opens an edit control over the cell.</summary>
        public virtual bool NeedEditControl => false;

        public abstract void Draw(PaintEventArgs e);

        public virtual void OnKeyDown(KeyEventArgs e) { }

        public virtual void OnKeyUp(KeyEventArgs e) { }

        public virtual void OnMouseClick(object sender, MouseEventArgs e) { }

        public virtual void OnMouseDown(MouseEventArgs e) { }

        public virtual void OnMouseEnter(EventArgs e) { }

        public virtual void OnMouseLeave(EventArgs e) { }

        public virtual void OnMouseMove(MouseEventArgs e) { }

        public virtual void OnMouseUp(MouseEventArgs e) { }

        public virtual void OnPropertyHolderChange() { }

        public virtual void OnSizeChanged() { }
    }
}
