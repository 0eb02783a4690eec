/*
 * Builds the property list a property grid shows when an EditCustomColumn is expanded. For each
 * unbound grid column of the signal's parent, a ColumDescriptor keyed by the column's field name
 * reads and writes that signal's custom attribute. It is wrapped in a DynamicPropertyDescriptor
 * that adds the column's read-only state and tooltip.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using CmnSignalEditorXILAPIAdapter;

namespace torneTec.Common.SignalEditor.ViewLibrary.Edit
{
    /// <summary>
    /// Expandable converter for EditCustomColumn.
    /// </summary>
    public class ExpandableEditCustomColumnConverter : ExpandableObjectConverter
    {
        /// <summary>
        /// Returns whether this object supports properties using the specified context.
        /// </summary>
        /// <param name="context">ITypeDescriptorContext</param>
        /// <param name="value">object value</param>
        /// <param name="attributes">Attribute[] attributes</param>
        /// <returns>PropertyDescriptorCollection PropertyDescriptorCollection</returns>
        public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value, Attribute[] attributes)
        {
            List<PropertyDescriptor> items = new List<PropertyDescriptor>();
            base.GetProperties(context, value, attributes);
            EditCustomColumn CustomColumn = value as EditCustomColumn;
            // Any other value, or a signal with no parent, yields an empty collection rather than
            // null.
            if (CustomColumn != null)
            {
                var parent = DSSignalDescription.GetParent(CustomColumn.DataSignal);
                if (parent != null)
                {
                    // Columns with IsBound true are skipped, so only custom columns become
                    // entries.
                    foreach (var column in DsGridColumn.CreateColumnCollection(parent).Where(p => p.IsBound==false))
                    {
                        // Settings are read from the parent before Description is taken for the
                        // entry's description attribute.
                        column.ReadSettings(parent);
                        Attribute[] attributes2 = new Attribute[1];
                        attributes2[0] = new DescriptionAttribute(column.Description);

                        PropertyDescriptor columnDescriptor = new ColumDescriptor(column.FieldName, attributes2);
                        items.Add(new DynamicPropertyDescriptor(columnDescriptor, CustomColumn.IsPropertyReadOnly(column.FieldName),CustomColumn.GetToolTip(column.FieldName)));
                    }
                }
            }
            return new PropertyDescriptorCollection(items.ToArray());
        }
    }
}
