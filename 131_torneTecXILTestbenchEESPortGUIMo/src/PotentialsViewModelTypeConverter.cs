/*
 * Type converter for expanding a potentials view model in a property grid. It comes with a nested
 * property descriptor that reads one row of that view model by index.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    internal class PotentialsViewModelTypeConverter : ExpandableObjectConverter
    {
        public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value, Attribute[] attributes)
        {
            List<PropertyDescriptor> properties = new List<PropertyDescriptor>();
            // value must be a PotentialsViewModel; for any other value the as-cast yields null and
            // reading Count throws.
            PotentialsViewModel potentialsViewModel = value as PotentialsViewModel;
            for (int i = 0; i < potentialsViewModel.Count; i++)
            {
            }

            return new PropertyDescriptorCollection(properties.ToArray());
        }

        [SuppressMessage("GeneratedCode", "RCS1102:Make class static.", Justification = "TypeDescription")]
        [SuppressMessage("GeneratedCode", "RCS1170:Use read-only auto-implemented property.", Justification = "TypeDescription")]
        private class FakePropertyDescriptor : SimplePropertyDescriptor
        {
            public FakePropertyDescriptor(Type componentType, string name, Type propertyType, int index)
                : base(componentType, name, propertyType)
            {
                Index = index;
            }
#pragma warning disable CA1822
            private int Index { get; set; }
#pragma warning restore CA1822
            public override object GetValue(object component)
            {
                // Casts the component to PotentialsViewModel and returns the row at the stored
                // index through its indexer, so an index at or beyond Count throws.
                return (component as PotentialsViewModel)[Index];
            }

            /// <summary>
            /// Writes are ignored, so a row exposed through this descriptor cannot be replaced.
            /// </summary>
            [SuppressMessage("GeneratedCode", "RCS1163:Unused parameter.", Justification = "Is not needed to perform an own implementation of SetValue.")]
            public override void SetValue(object component, object value)
            {
            }
        }
    }
}
