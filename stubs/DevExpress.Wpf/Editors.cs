// Stands in for DevExpress WPF editors and their grid-cell settings (DevExpress.Xpf.Editors, .Settings, .Helpers, not
// served here): a combo box editor on the plain WPF ComboBox, the settings a grid column creates it from, and the
// registry of user editors.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using DevExpress.Xpf.Editors.Settings;

namespace DevExpress.Xpf.Editors.Settings
{
    /// <summary>The settings a grid column creates its cell editor from.</summary>
    public class BaseEditSettings : DependencyObject
    {
        public object Tag { get; set; }
    }

    public class ComboBoxEditSettings : BaseEditSettings
    {
        public IEnumerable ItemsSource { get; set; }

        public bool IsTextEditable { get; set; } = true;
    }
}

namespace DevExpress.Xpf.Editors
{
    public class EditValueChangedEventArgs : RoutedEventArgs
    {
        public EditValueChangedEventArgs(object oldValue, object newValue)
        {
            OldValue = oldValue;
            NewValue = newValue;
        }

        public object OldValue { get; }

        public object NewValue { get; }
    }

    public delegate void EditValueChangedEventHandler(object sender, EditValueChangedEventArgs e);

    /// <summary>A combo box editor: EditValue is the text or selected item; EditValueChanged follows each change.</summary>
    public partial class ComboBoxEdit : ComboBox, IBaseEdit
    {
        FrameworkElement IBaseEdit.EditCore => this;

        private object editValue;

        public event EditValueChangedEventHandler EditValueChanged;

        /// <summary>The settings the editor was created from (set by the grid).</summary>
        public BaseEditSettings Settings { get; set; }

        public object EditValue
        {
            get => editValue;
            set
            {
                object old = editValue;
                if (Equals(old, value)) return;
                editValue = value;
                EditValueChanged?.Invoke(this, new EditValueChangedEventArgs(old, value));
            }
        }
    }
}

namespace DevExpress.Xpf.Editors.Helpers
{
    /// <summary>Which editor a grid creates for a settings type.</summary>
    public sealed class EditorSettingsProvider
    {
        private readonly Dictionary<Type, Func<BaseEditSettings>> settings = new Dictionary<Type, Func<BaseEditSettings>>();
        private readonly Dictionary<Type, Func<FrameworkElement>> editors = new Dictionary<Type, Func<FrameworkElement>>();

        public static EditorSettingsProvider Default { get; } = new EditorSettingsProvider();

        public void RegisterUserEditor(Type editorType, Type editSettingsType, Func<FrameworkElement> createEditor, Func<BaseEditSettings> createEditSettings)
        {
            editors[editSettingsType] = createEditor;
            settings[editorType] = createEditSettings;
        }

        /// <summary>The editor registered for a settings type, null when none is.</summary>
        public FrameworkElement CreateEditor(Type editSettingsType) => editors.TryGetValue(editSettingsType, out var create) ? create() : null;
    }
}

namespace DevExpress.Xpf.Grid
{
    /// <summary>The width of a grid column in device-independent pixels.</summary>
    public readonly struct GridColumnWidth
    {
        public GridColumnWidth(double value)
        {
            Value = value;
            UnitType = GridColumnUnitType.Pixel;
        }

        /// <summary>A width in pixels or a share of the free space (Star); (025).</summary>
        public GridColumnWidth(double value, GridColumnUnitType unitType)
        {
            Value = value;
            UnitType = unitType;
        }

        public double Value { get; }

        public GridColumnUnitType UnitType { get; }

        public static implicit operator GridColumnWidth(double value) => new GridColumnWidth(value);
    }

    /// <summary>The row of a grid: its data item.</summary>
    public partial class RowData
    {
        public object Row { get; set; }

        public RowHandle RowHandle { get; set; } = new RowHandle(-1);
    }

    /// <summary>The handle of a grid row.</summary>
    public class RowHandle
    {
        public RowHandle(int value)
        {
            Value = value;
        }

        public int Value { get; }
    }

    /// <summary>The data context of a cell editor: its column and row.</summary>
    public class EditGridCellData
    {
        public GridColumn Column { get; set; }

        public RowData RowData { get; set; }
    }
}
