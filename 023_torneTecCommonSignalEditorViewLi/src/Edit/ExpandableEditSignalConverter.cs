using CmnSignalEditorXILAPIAdapter;
using torneTec.Common.ExpressionEditor;
using System;
using System.Collections.Generic;
using System.ComponentModel;


namespace torneTec.Common.SignalEditor.ViewLibrary.Edit
{
    /// <summary>
    /// Replaces the default expandable property list of an EditSignal, hiding settings whose
    /// feature or mode is unavailable.
    /// </summary>
    public class ExpandableEditSignalConverter : ExpandableObjectConverter
    {

		/// <summary>
		/// Gets a collection of properties for the type of object specified by the context describing values and attributes met.
		/// </summary>
		/// <param name="context">The current environment. A context can be used to extract additional information about the environment from which this converter is invoked. This parameter or properties of this parameter can be a null reference (Nothing in Visual Basic).</param>
		/// <param name="value">The value to retrieve the related properties for.</param>
		/// <param name="attributes">An array of <see cref="System.Attribute" /> objects that describe the properties.</param>
		/// <returns>
		/// A <see cref="System.ComponentModel.PropertyDescriptorCollection" /> with the properties that are exposed for this data type, or a null reference (Nothing in Visual Basic) if there are no properties.
		/// </returns>
		public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value, Attribute[] attributes)
		{
			// Properties are collected in the order the base converter returns them, so the
			// filtering below keeps that order.
			List<PropertyDescriptor> propertyList = new List<PropertyDescriptor>();
			EditSignal signal = value as EditSignal;
			if (signal!= null)
			{
				foreach (PropertyDescriptor descriptor in base.GetProperties(context, value, attributes))
				{
					//verdict settings are only available if evaluation feature is supported
					if (ViewController.Instance.Adapter.Features.IsEvaluationEnabled() ||
						descriptor.Name != "Evaluation")
					{
						// The three evaluation-related names each need their own check; with
						// evaluation disabled, any one of them that slips through would still show
						// in the panel.
						if (ViewController.Instance.Adapter.Features.IsEvaluationEnabled() ||
							descriptor.Name != "ShowEvaluationSignals")
						{
							if (ViewController.Instance.Adapter.Features.IsEvaluationEnabled() ||
								descriptor.Name != "ShowEvaluationVerdicts")
							{
								//action settings are only available if evaluation feature is supported
								if (ViewController.Instance.Adapter.Features.IsEvaluationEnabled() ||
									descriptor.Name != "Action")
								{
									//in old (current) mode, the caption is not used
									if (ViewController.Instance.UseSignalMapping || (descriptor.Name != "Caption"))
									{
										//grid raster is only available if graphical editing feature is supported
										if (ViewController.Instance.Adapter.Features.IsGraphicalEditingEnabled() ||
											descriptor.Name != "Raster")
										{
											//custom columns are only availeble when described in the XIL .info or the ACD
											if ((descriptor.Name != "CustomColumns") ||
												(DsGridColumn.GetCustomColumnCount(DSSignalDescription.GetParent(signal.DataSignal)) >= 1))
											{
												// Display-category properties are passed through
												// untouched; every other property is wrapped so the
												// signal decides its read-only state and tooltip per
												// property name.
												if (descriptor.Category == Resources.IDS_Category_Display)
												{
													propertyList.Add(descriptor);
												}
												else
												{
													// Read-only state and tooltip are read once here,
													// when the property list is built.
													DynamicPropertyDescriptor dynNewPropertyDescriptor = new DynamicPropertyDescriptor(descriptor, signal.IsPropertyReadOnly(descriptor.Name), signal.GetToolTip(descriptor.Name));
													propertyList.Add(dynNewPropertyDescriptor);
												}
											}
										}
									}
								}

							}
						}
					}			
				}
			}

			// When value is not an EditSignal, no properties are added and an empty collection is
			// returned rather than null.
			return new PropertyDescriptorCollection(propertyList.ToArray());
		}
	}
}
