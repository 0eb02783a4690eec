/*
 * Builds the property list a property grid shows for an EditSignalDescriptionSet. Properties whose
 * feature is switched off in the adapter are dropped, and the remaining ones are wrapped.
 * Properties in the display category pass through unchanged; every other property becomes a
 * DynamicPropertyDescriptor that carries the instance's read-only state and tooltip for that name.
 * Any value that is not an EditSignalDescriptionSet yields an empty collection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace torneTec.Common.SignalEditor.ViewLibrary.Edit
{
    /// <summary>
    /// Dynamic object describing objects which conain expandable sub objects
    /// </summary>
    public class ExpandableEditSignalSetConverter : ExpandableObjectConverter
    {
        /// <summary>
        /// Overrides GetProperties from ExpandableObjectConverter
        /// to replace PropertyDescriptors with DynamicPropertyDescriptor
        /// </summary>
        public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value, Attribute[] attributes)
        {
            List<PropertyDescriptor> newProperties = new List<PropertyDescriptor>();
            // For any other object, including null, the base properties are never fetched and the
            // grid gets no properties.
            EditSignalDescriptionSet instance = value as EditSignalDescriptionSet;
            if (instance != null)
            {
                PropertyDescriptorCollection originalProperties = base.GetProperties(context, value, attributes);
                foreach (PropertyDescriptor pd in originalProperties)
                {
                    // Each check pairs a property name with one feature flag, and a property is
                    // skipped if any check on it fails. The flags are queried again for every
                    // property.
                    if (!ViewController.Instance.Adapter.Features.IsEvaluationEnabled() && pd.Name == "Evaluation")                        
                    {
                        continue;
                    }
                    // ShowEvaluationSignals and ShowEvaluationVerdicts are also checked against
                    // global properties below, so they are hidden when either feature is off.
                    if (!ViewController.Instance.Adapter.Features.IsEvaluationEnabled() && pd.Name == "ShowEvaluationSignals")
                    {
                        continue;
                    }
                    if (!ViewController.Instance.Adapter.Features.IsEvaluationEnabled() && pd.Name == "ShowEvaluationVerdicts")
                    {
                        continue;
                    }
                    if (!ViewController.Instance.Adapter.Features.IsEvaluationEnabled() && pd.Name == "Action")
                    {
                        continue;
                    }
                    // Raster is shown only when graphical editing is enabled.
                    if (!ViewController.Instance.Adapter.Features.IsGraphicalEditingEnabled() && pd.Name == "Raster")
                    {
                        continue;
                    }
                    // ExportResolution is shown only when export is enabled.
                    if (!ViewController.Instance.Adapter.Features.IsExportEnabled() && pd.Name == "ExportResolution")
                    {
                        continue;
                    }
                    // The display-option properties from here to ShowGrid all depend on the global
                    // properties feature.
                    if (!ViewController.Instance.Adapter.Features.IsGloblalPropertiesEnabled() && pd.Name == "ShowEvaluationSignals")
                    {
                        continue;
                    }
                    if (!ViewController.Instance.Adapter.Features.IsGloblalPropertiesEnabled() && pd.Name == "ShowEvaluationVerdicts")
                    {
                        continue;
                    }
                    if (!ViewController.Instance.Adapter.Features.IsGloblalPropertiesEnabled() && pd.Name == "ShowSegmentComments")
                    {
                        continue;
                    }
                    if (!ViewController.Instance.Adapter.Features.IsGloblalPropertiesEnabled() && pd.Name == "ShowSegmentLabels")
                    {
                        continue;
                    }
                    if (!ViewController.Instance.Adapter.Features.IsGloblalPropertiesEnabled() && pd.Name == "ShowParameters")
                    {
                        continue; 
                    }
                    if (!ViewController.Instance.Adapter.Features.IsGloblalPropertiesEnabled() && pd.Name == "BlockRepresentation")
                    {
                        continue;
                    }
                    if (!ViewController.Instance.Adapter.Features.IsGloblalPropertiesEnabled() && pd.Name == "ShowGrid")
                    {
                        continue;
                    }
                    // With parameter editing off, the Parameters collection is not listed.
                    if (!ViewController.Instance.Adapter.Features.IsParameterEditingEnabled() && pd.Name == "Parameters")
                    {
                        continue;
                    }                                         

                    // The category is compared with the localized resource text, so display
                    // properties keep their base read-only state and tooltip.
                    if (pd.Category == Resources.IDS_Category_Display)
                    {
                        newProperties.Add(pd);
                    }
                    else
                    {
                        // Read-only state and tooltip are captured when the list is built, so
                        // later changes take effect only on the next GetProperties call.
                        DynamicPropertyDescriptor dynamicPropertyDescriptor = new DynamicPropertyDescriptor(pd, instance.IsPropertyReadOnly(pd.Name), instance.GetToolTip(pd.Name));
                        newProperties.Add(dynamicPropertyDescriptor);
                    }
                }
            }
            // The order follows the base collection, minus the dropped properties.
            return new PropertyDescriptorCollection(newProperties.ToArray());
        }
    }
}
