using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
    /// <summary>Type converter for the <see cref="IHierarchyArray"/> properties shown in the PropertyGrid.</summary>
    public class HierarchyArrayTypeConverter : InstrumentRootConverter
    {
        /// <summary>Gets the collection of properties for the <see cref="IHierarchyArray"/> instrument.</summary>
        /// <param name="context">Information about the owner of the Property Grid control.</param>
        /// <param name="value">The <see cref="IHierarchyArray"/> object that was selected in the design view blocks diagram.</param>
        /// <param name="attributes">
        /// An array of <see cref="Attribute" /> objects that describe which properties to return.
        /// </param>
        /// <returns>Returns the properties of the instrument that should be shown in the Property Grid.</returns>
        public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value, Attribute[] attributes)
        {
            // Filter out all properties, which should not be accessible from the Property Grid and return a reduced collection.             
            List<PropertyDescriptor> descriptors = new List<PropertyDescriptor>();
            // The base converter may return null, in which case an empty collection is returned.
            PropertyDescriptorCollection baseCollection = base.GetProperties(context, value, attributes);
            if (baseCollection != null)
            {
                foreach (PropertyDescriptor pd in baseCollection)
                {
                    // Only a HierarchyArrayInstrument keeps properties; any other value yields an
                    // empty collection.
                    if (value is HierarchyArrayInstrument hierarchyArray)
                    {
                        // A property typed as a cell, tab, column or row is shown only while that
                        // item is selected. The column property is also hidden when the selected
                        // cell spans more than one column, since such a cell has no single column.
                        if (!(pd.PropertyType == typeof(ICell) && hierarchyArray.SelectedCell == null ||
                              pd.PropertyType == typeof(ITab) && hierarchyArray.SelectedTab == null ||
                              pd.PropertyType == typeof(IColumn) && (hierarchyArray.SelectedColumn == null || hierarchyArray.SelectedCell is ICell cell && cell.ColumnSpan > 1) ||
                              pd.PropertyType == typeof(IRow) && hierarchyArray.SelectedRow == null))
                        {
                            descriptors.Add(pd);
                        }
                    }
                }
            }
            return new PropertyDescriptorCollection(descriptors.ToArray());
        }
    }
}
