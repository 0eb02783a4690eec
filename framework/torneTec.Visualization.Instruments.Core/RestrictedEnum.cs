// Enumeration properties whose offered values the edited object restricts,
// the editor that offers only those values, the marker of enumeration properties that merge over a multiple selection,
// and the editor service that a drop-down control may keep open while it shows a dialog of its own.
namespace torneTec.Visualization.PropertyGrid
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing.Design;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;

    /// <summary>An object that allows only some values of an enumeration property.</summary>
    public interface IRestrictEnumeration
    {
        /// <summary>Whether <paramref name="enumValue"/> may be chosen for the property <paramref name="propertyName"/>.</summary>
        bool IsValidEnumValue(string propertyName, Type enumType, object enumValue);
    }

    /// <summary>Drops down the values of an enumeration property that every edited object allows (see
    /// <see cref="IRestrictEnumeration"/>; an object that does not restrict allows all).</summary>
    public class RestrictedEnumUITypeEditor : UITypeEditor
    {
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            return UITypeEditorEditStyle.DropDown;
        }

        /// <summary>The values offered for the property of <paramref name="context"/>.</summary>
        public static IList<object> GetAllowedValues(ITypeDescriptorContext context)
        {
            var values = new List<object>();
            Type enumType = context?.PropertyDescriptor?.PropertyType;
            if (enumType == null || !enumType.IsEnum)
            {
                return values;
            }

            string propertyName = context.PropertyDescriptor.Name;
            object[] instances = context.Instance as object[] ?? new[] { context.Instance };
            foreach (object value in Enum.GetValues(enumType))
            {
                bool allowed = true;
                foreach (object instance in instances)
                {
                    if (instance is IRestrictEnumeration restriction && !restriction.IsValidEnumValue(propertyName, enumType, value))
                    {
                        allowed = false;
                        break;
                    }
                }

                if (allowed && !values.Contains(value))
                {
                    values.Add(value);
                }
            }

            return values;
        }

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            var editorService = provider?.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;
            if (editorService == null)
            {
                return value;
            }

            using (var list = new ListBox { BorderStyle = BorderStyle.None, IntegralHeight = true })
            {
                foreach (object allowed in GetAllowedValues(context))
                {
                    list.Items.Add(allowed);
                }

                list.SelectedItem = value;
                list.Click += (sender, e) => editorService.CloseDropDown();
                editorService.DropDownControl(list);
                return list.SelectedItem ?? value;
            }
        }
    }

    /// <summary>Marks a property whose values, over several selected objects, are merged into one list.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class MergeableEnumerationAttribute : Attribute
    {
    }

    /// <summary>The property grid's drop-down service, which a drop-down control can keep open while it shows a dialog.</summary>
    public interface IWindowsFormsEditorServiceEx : IWindowsFormsEditorService
    {
        /// <summary>While true, the drop-down stays open when it loses the focus.</summary>
        bool PreventCloseOnDeactivate { get; set; }
    }
}
