// Stand-in for DevExpress.Xpf.Bars.BarCheckItem (DevExpress WPF bars): a bar item with a check state that follows IsChecked;
// and the namespace DevExpress.Xpf.Core.Internal that 245 imports. Only what 245 uses.
using System.Windows;

namespace DevExpress.Xpf.Bars
{
    /// <summary>A bar item that is checked or not.</summary>
    public class BarCheckItem : BarItem
    {
        public static readonly DependencyProperty IsCheckedProperty =
            DependencyProperty.Register(nameof(IsChecked), typeof(bool?), typeof(BarCheckItem), new PropertyMetadata(false));

        public bool? IsChecked
        {
            get => (bool?)GetValue(IsCheckedProperty);
            set => SetValue(IsCheckedProperty, value);
        }
    }
}

namespace DevExpress.Xpf.Core.Internal { internal static class NamespaceMarker { } }

namespace DevExpress.Xpf.Editors
{
    // Stand-in for the text members of DevExpress.Xpf.Editors.TextEdit that 245's preference views use: the text (the edit
    // value as text), the text shown, the selection and clearing a validation error.
    public partial class TextEdit
    {
        /// <summary>The text of the editor: the edit value as text; setting it sets the edit value.</summary>
        public string Text
        {
            get => System.Convert.ToString(EditValue, System.Globalization.CultureInfo.CurrentCulture) ?? string.Empty;
            set => EditValue = value;
        }

        /// <summary>The text the editor shows.</summary>
        public string DisplayText => Text;

        /// <summary>The start of the selected text.</summary>
        public int SelectionStart { get; set; }

        /// <summary>The length of the selected text.</summary>
        public int SelectionLength { get; set; }

        /// <summary>Clears the validation error the editor shows.</summary>
        public void ClearError()
        {
            HasValidationError = false;
        }
    }
}
