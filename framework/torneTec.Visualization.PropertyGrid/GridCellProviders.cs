// The contracts of the XGrid's custom cells (owner-drawn cell content and edit
// controls named by OwnerDrawCell/EditControlCell) and the attribute that hides a row's name column.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace torneTec.Visualization.PropertyGrid
{
    /// <summary>The grid row of a property over the selected objects: its value, state and editor.</summary>
    public interface IPropertyHolder
    {
        /// <summary>The common value of the property over all objects.</summary>
        object Value { get; set; }

        /// <summary>The objects the grid shows.</summary>
        object[] ReflectedObjects { get; }

        int ObjectCount { get; }

        bool IsReadOnly { get; }

        /// <summary>Read-only because a property it depends on makes it so (249's split cells).</summary>
        bool IsReadOnlyByDependencies { get; }

        /// <summary>Read-only because its parent row is.</summary>
        bool IsReadOnlyByParent { get; }

        PropertyDescriptor PropertyDescriptor { get; }

        /// <summary>Raised after the value changed.</summary>
        event EventHandler PropertyValueChanged;

        /// <summary>Sets the property of the object at index.</summary>
        void SetSingleValue(int index, object value);

        /// <summary>Opens the row's edit control.</summary>
        void ShowEditor();

        /// <summary>Closes the edit control; with accept the control writes its value first.</summary>
        void CloseEditor(bool accept);
    }

    /// <summary>The cell of a grid row as its content provider sees it.</summary>
    public interface IPropertyGridCell
    {
        Font Font { get; }

        Rectangle Bounds { get; }

        Color BackgroundColor { get; }

        /// <summary>The cell's open edit control, null while none is open.</summary>
        Control EditControl { get; }
    }

    /// <summary>The grid control that holds the cells.</summary>
    public interface IPropertyGridContainer
    {
        Font Font { get; }
    }

    /// <summary>Draws a cell's content and handles its input (the type an OwnerDrawCell attribute names).</summary>
    public interface IGridCellContentProvider
    {
        IPropertyGridCell Cell { get; set; }

        Control ParentControl { get; set; }

        IPropertyHolder PropertyHolder { get; set; }

        bool NeedEditControl { get; }

        void Draw(PaintEventArgs e);

        void OnKeyDown(KeyEventArgs e);

        void OnKeyUp(KeyEventArgs e);

        void OnMouseClick(object sender, MouseEventArgs e);

        void OnMouseDown(MouseEventArgs e);

        void OnMouseEnter(EventArgs e);

        void OnMouseLeave(EventArgs e);

        void OnMouseMove(MouseEventArgs e);

        void OnMouseUp(MouseEventArgs e);

        void OnPropertyHolderChange();

        void OnSizeChanged();
    }

    /// <summary>A cell's edit control (the type an EditControlCell attribute names).</summary>
    public interface IGridCellEditingControlProvider
    {
        IPropertyGridContainer PropertyGridContainer { get; set; }

        IPropertyHolder PropertyHolder { get; set; }

        void FocusEditControl();

        /// <summary>Gives up the edited value.</summary>
        void ResetValue();

        /// <summary>Writes the edited value to the objects.</summary>
        void WriteValue();
    }

    /// <summary>Whether the grid shows the row's name column; false lets the value take the whole row.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class PropertyDisplayNameVisibleAttribute : Attribute
    {
        public PropertyDisplayNameVisibleAttribute(bool visible)
        {
            Visible = visible;
        }

        public bool Visible { get; }
    }

    /// <summary>The height of a row's cell in pixels.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class CellHeightAttribute : Attribute
    {
        public CellHeightAttribute(int height)
        {
            Height = height;
        }

        public int Height { get; }
    }
}
