using System;
using System.Drawing;
using System.Windows.Forms;

namespace torneTec.Visualization.PropertyGrid
{
    /// <summary>The items of a grid combo box and the value picked from them.</summary>
    public abstract class ComboBoxEditorProvider
    {
        private string value;

        /// <summary>Raised when the picked value changed.</summary>
        public event EventHandler ValueChanged;

        /// <summary>Whether the combo box also takes typed text besides its items.</summary>
        public bool AllowTextBoxEditing { get; set; }

        /// <summary>The items the combo box offers.</summary>
        public abstract string[] Items { get; }

        /// <summary>The picked value; setting it raises <see cref="ValueChanged"/> through <see cref="OnValueChanged"/>.</summary>
        public string Value
        {
            get => value;
            set
            {
                if (this.value != value)
                {
                    this.value = value;
                    OnValueChanged(value);
                }
            }
        }

        /// <summary>Text colour of an item; null keeps the default colour.</summary>
        public virtual Color? GetItemTextColor(string item) => null;

        protected virtual void OnValueChanged(string newValue)
        {
            ValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>A provider whose items may be drawn in their own text colour.</summary>
    public interface IComboBoxItemColorProvider
    {
        Color? GetItemTextColor(string item);
    }

    /// <summary>The grid cell that edits a property with the combo box of a <see cref="ComboBoxEditorProvider"/>.</summary>
    public class ComboBoxEditorControlCell
    {
        public ComboBoxEditorControlCell(ComboBoxEditorProvider provider)
        {
            Provider = provider;
        }

        public ComboBoxEditorProvider Provider { get; }

        /// <summary>A combo box holding the provider's items, its value picked; picking an item sets the provider's value.</summary>
        public ComboBox CreateControl()
        {
            var comboBox = new ComboBox { DropDownStyle = Provider.AllowTextBoxEditing ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList };
            comboBox.Items.AddRange(Provider.Items);
            comboBox.SelectedItem = Provider.Value;
            comboBox.SelectedIndexChanged += (s, e) => Provider.Value = comboBox.SelectedItem as string;
            return comboBox;
        }
    }

    /// <summary>The grid cell that draws a combo-box value in the colour its provider gives.</summary>
    public class ComboBoxEditorOwnerDrawCell
    {
        public ComboBoxEditorOwnerDrawCell(ComboBoxEditorProvider provider)
        {
            Provider = provider;
        }

        public ComboBoxEditorProvider Provider { get; }

        public void Draw(Graphics graphics, Rectangle bounds, Font font, Color foreColor)
        {
            string text = Provider.Value ?? string.Empty;
            TextRenderer.DrawText(graphics, text, font, bounds, Provider.GetItemTextColor(text) ?? foreColor, TextFormatFlags.VerticalCenter);
        }
    }

    /// <summary>The grid row of the selected objects, as a drop target sees it.</summary>
    public interface IPropertyHolderEx
    {
        /// <summary>The objects the grid shows.</summary>
        object[] ReflectedObjects { get; }

        /// <summary>The value of the property the row edits (set through the property's setter on every object).</summary>
        object Value { get; set; }
    }

    /// <summary>Drag-and-drop handling of a grid row: the derived target decides the effect and what a drop writes.</summary>
    public class DropTarget
    {
        public DropTarget(IPropertyHolderEx propertyHolder)
        {
            PropertyHolder = propertyHolder;
        }

        public IPropertyHolderEx PropertyHolder { get; }

        /// <summary>The value of the row's property.</summary>
        public object Value
        {
            get => PropertyHolder?.Value;
            set
            {
                if (PropertyHolder != null)
                {
                    PropertyHolder.Value = value;
                }
            }
        }

        public virtual void OnDragEnter(DragEventArgs e)
        {
            e.Effect = DragDropEffects.None;
        }

        public virtual void OnDragOver(DragEventArgs e)
        {
        }

        public virtual void OnDragDrop(DragEventArgs e)
        {
        }
    }
}

namespace torneTec.Visualization.PropertyGrid.ContextMenu
{
    using System.Collections.Generic;

    /// <summary>An entry of the grid's context menu for a property.</summary>
    public interface ICustomContextMenuItem
    {
        CheckState CheckState { get; }

        ICustomContextMenuItems ChildItems { get; }

        bool Enabled { get; }

        Image Image { get; }

        bool SeperatorAfter { get; }

        bool SeperatorBefore { get; }

        string ShortcutKeyDisplayString { get; }

        string Text { get; }

        void PerformAction();
    }

    public interface ICustomContextMenuItems : IList<ICustomContextMenuItem>
    {
    }

    /// <summary>An object of the grid that adds entries to the context menu of its properties.</summary>
    public interface ISupportsCustomContextMenu
    {
        ICustomContextMenuItems GetContextMenuItems(string propertyName);
    }
}
