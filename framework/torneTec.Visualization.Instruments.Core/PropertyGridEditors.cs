// Property-grid attributes, type converters and editors of the measurement property classes.
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Globalization;

namespace torneTec.Visualization.PropertyGrid
{
    /// <summary>The unit shown beside a property value.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class UnitAttribute : Attribute
    {
        public UnitAttribute(string unit)
        {
            Unit = unit;
        }

        public string Unit { get; }
    }

    /// <summary>The text field of the property is read-only; the value is edited in its editor only.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class TextFieldReadOnlyAttribute : Attribute
    {
    }

    /// <summary>The steps and limits of the spin buttons of a numeric property.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class SpinButtonIncrementAttribute : Attribute
    {
        /// <param name="small">The small step (Decrement; the Viewer3D, 194, names the steps small and big).</param>
        /// <param name="big">The big step (Increment).</param>
        public SpinButtonIncrementAttribute(double small, double big, double minimum, double maximum)
        {
            Decrement = small;
            Increment = big;
            Minimum = minimum;
            Maximum = maximum;
        }

        /// <summary>
        /// Limits taken from other properties (named by their <see cref="PropertyIdentifierAttribute"/>): a value stays
        /// at most the property of the first identifier and at least that of the second, and within minimum..maximum.
        /// </summary>
        public SpinButtonIncrementAttribute(string maximumPropertyIdentifier, string minimumPropertyIdentifier, double minimum, double maximum)
        {
            MaximumPropertyIdentifier = new Guid(maximumPropertyIdentifier);
            MinimumPropertyIdentifier = new Guid(minimumPropertyIdentifier);
            Minimum = minimum;
            Maximum = maximum;
        }

        public Guid? MaximumPropertyIdentifier { get; }

        public Guid? MinimumPropertyIdentifier { get; }

        public double Decrement { get; }

        public double Increment { get; }

        public double Minimum { get; }

        public double Maximum { get; }
    }

    /// <summary>An object whose properties are all read-only while <see cref="IsReadOnly"/> is set.</summary>
    public interface IReadOnlyProvider
    {
        bool IsReadOnly { get; }
    }

    /// <summary>The property grid window of the application (registered as a service).</summary>
    public interface IXGrid
    {
        void SetSelectedObject(object selectedObject, object context);

        void Refresh();

        void BringToFront();

        /// <summary>Shows several objects at once (their common properties); (025).</summary>
        void SetSelectedObjects(object[] selectedObjects, object context);

        /// <summary>While set, the grid edits nothing.</summary>
        bool IsReadOnly { get; set; }
    }

    /// <summary>A property grid that hands out the objects it shows.</summary>
    public interface IXGrid2 : IXGrid
    {
        object[] SelectedObjects { get; set; }
    }

    /// <summary>The base type of the property-grid editors.</summary>
    public class UITypeEditorEx : UITypeEditor
    {
    }

    /// <summary>Edits a multi-line string with word wrap.</summary>
    public class MultiLineStringUITypeEditorWithWordWrap : UITypeEditorEx
    {
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context) => UITypeEditorEditStyle.DropDown;
    }

    /// <summary>Shows a DateTime in the general date/time pattern of the current culture.</summary>
    public class DateTimeTypeConverter : DateTimeConverter
    {
        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType == typeof(string) && value is DateTime dateTime)
            {
                return dateTime.ToString("G", culture ?? CultureInfo.CurrentCulture);
            }

            return base.ConvertTo(context, culture, value, destinationType);
        }
    }

    /// <summary>Shows an offset held in minutes as hours (90 → "1.5") and reads hours back into minutes.</summary>
    public class Minutes2HoursTypeConverter : TypeConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType) => sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);

        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType == typeof(string) && value != null)
            {
                return (Convert.ToDouble(value, CultureInfo.InvariantCulture) / 60.0).ToString(culture ?? CultureInfo.CurrentCulture);
            }

            return base.ConvertTo(context, culture, value, destinationType);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            if (value is string text)
            {
                return (short)Math.Round(double.Parse(text, culture ?? CultureInfo.CurrentCulture) * 60.0);
            }

            return base.ConvertFrom(context, culture, value);
        }
    }

    /// <summary>Shows a size held in bytes as megabytes (1048576 → "1").</summary>
    public class Bytes2MBTypeConverter : TypeConverter
    {
        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType == typeof(string) && value != null)
            {
                return Math.Round(Convert.ToDouble(value, CultureInfo.InvariantCulture) / (1024.0 * 1024.0), 3).ToString(culture ?? CultureInfo.CurrentCulture);
            }

            return base.ConvertTo(context, culture, value, destinationType);
        }
    }
}
