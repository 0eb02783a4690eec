/*
 * Decides which sub-properties of an expandable evaluation method object a property grid shows.
 * Each visible property is wrapped with the read-only state and tooltip that the
 * EditEvaluationMethod reports for it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace torneTec.Common.SignalEditor.ViewLibrary.Edit
{
    /// <summary>
    /// Type converter to format the edit object.
    /// </summary>
    public class ExpandableEditEvaluationMethodConverter : ExpandableObjectConverter
    {
        /// <summary>
        /// Returns an empty collection when the value is not an EditEvaluationMethod or when the
        /// evaluation feature is disabled. In that case the expanded node has no child rows.
        /// </summary>
        public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value, System.Attribute[] attributes)
        {
            List<PropertyDescriptor> pdList = new List<PropertyDescriptor>();

            PropertyDescriptorCollection collection = base.GetProperties(context, value, attributes);

            EditEvaluationMethod editEvalMethod = value as EditEvaluationMethod;
            if (editEvalMethod != null)
            {
                foreach (PropertyDescriptor pd in collection)
                {
                    // The feature check runs once per property. A property is shown only if the
                    // feature is enabled and the edit object reports it visible by name.
                    if (ViewController.Instance.Adapter.Features.IsEvaluationEnabled() && editEvalMethod.IsPropertyVisible(pd.Name))
                    {
                        DynamicPropertyDescriptor dynamicPd = new DynamicPropertyDescriptor(pd,
                            editEvalMethod.IsPropertyReadOnly(pd.Name), editEvalMethod.GetToolTip(pd.Name));
                        pdList.Add(dynamicPd);
                    }
                }
            }

            return new PropertyDescriptorCollection(pdList.ToArray());
        }
    }
}
