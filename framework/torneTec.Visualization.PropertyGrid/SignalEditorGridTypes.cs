// The grid parts the Signal Editor's property pages name — a text box editor for multi-line
// strings, the display format of a value, and the macro editor (a text with an IntelliSense list of macros).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace torneTec.Visualization.PropertyGrid
{
    /// <summary>Edits a string in a drop-down multi-line text box.</summary>
    public class MultiLineStringUITypeEditor : UITypeEditor
    {
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context) => UITypeEditorEditStyle.DropDown;

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            if (provider?.GetService(typeof(IWindowsFormsEditorService)) is IWindowsFormsEditorService service)
            {
                using (TextBox box = new TextBox { Multiline = true, AcceptsReturn = true, ScrollBars = ScrollBars.Vertical, Height = 100, Text = value as string ?? string.Empty })
                {
                    service.DropDownControl(box);
                    return box.Text;
                }
            }

            return value;
        }
    }

    /// <summary>The composite format (e.g. "{0:n3}") the grid shows a property's value with.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class StringFormatAttribute : Attribute
    {
        public StringFormatAttribute(string format)
        {
            Format = format;
        }

        public string Format { get; }

        public string Apply(object value) => string.Format(Format, value);
    }

    /// <summary>The value of a macro cell: a text and the macros offered while typing it.</summary>
    public abstract class MacroEditorProvider
    {
        private string value = string.Empty;

        /// <summary>Raised with the new text when the value changed.</summary>
        public event Action<string> ValueChanged;

        public abstract string[] IntelliSenseList { get; }

        public string Value
        {
            get => value;
            set
            {
                if (this.value != value)
                {
                    this.value = value;
                    ValueChanged?.Invoke(value);
                }
            }
        }

        public override string ToString() => value;
    }

    /// <summary>The grid cell editing a macro value: a text box that completes the provider's macros.</summary>
    public class MacroEditorControlCell
    {
        public MacroEditorControlCell(MacroEditorProvider provider)
        {
            Provider = provider;
        }

        public MacroEditorProvider Provider { get; }

        public TextBox CreateControl()
        {
            TextBox box = new TextBox { Text = Provider.Value, AutoCompleteMode = AutoCompleteMode.SuggestAppend, AutoCompleteSource = AutoCompleteSource.CustomSource };
            if (Provider.IntelliSenseList != null)
            {
                box.AutoCompleteCustomSource.AddRange(Provider.IntelliSenseList);
            }

            box.Validated += (s, e) => Provider.Value = box.Text;
            return box;
        }
    }

    /// <summary>The grid cell that draws a macro value.</summary>
    public class MacroEditorOwnerDrawCell
    {
        public MacroEditorOwnerDrawCell(MacroEditorProvider provider)
        {
            Provider = provider;
        }

        public MacroEditorProvider Provider { get; }

        public void Draw(Graphics graphics, Rectangle bounds, Font font, Color foreColor) =>
            TextRenderer.DrawText(graphics, Provider.Value ?? string.Empty, font, bounds, foreColor, TextFormatFlags.VerticalCenter);
    }
}
