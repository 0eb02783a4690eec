/*
 * Lets the property grid expand a signal while showing only the properties that apply to its
 * current settings. GetProperties takes the default property list and keeps or drops each
 * descriptor by name. Each named property appears only under its condition, for example the
 * downsampling settings only when custom downsampling is on. Properties without a rule always pass
 * through, and the remaining descriptors keep their original order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments.PlotChart;
using SignalPointStyle = torneTec.Visualization.Instruments.PlotChart.SignalPointStyle;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>Specific property descriptor provider for signals of <see cref="Plotter"/> control.</summary>
    public class SignalConverter : ExpandableObjectConverter
    {
        /// <seealso cref="TypeConverter.GetPropertiesSupported"/>
        public override bool GetPropertiesSupported(ITypeDescriptorContext context)
        {
            return true;
        }

        /// <seealso cref="TypeConverter.GetProperties"/>
        public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value, Attribute[] attributes)
        {
            List<PropertyDescriptor> resultList = new List<PropertyDescriptor>();
            PropertyDescriptorCollection properties = base.GetProperties(context, value, attributes);
            Signal signal = value as Signal;
            if (signal != null)
            {
                foreach (PropertyDescriptor descriptor in properties)
                {
                    // Several rules come in complementary pairs: Color shows for the Single colour
                    // style and GradientColors for any other. Likewise, IndexOffset shows in
                    // index-based view and TimeOffset in time-based view.
                    if (descriptor.Name == "DisplayMode")
                    {
                        if(signal.CustomDownsamplingEnabled == true)
                            resultList.Add(descriptor);
                    }
                    else if (descriptor.Name == "Interval")
                    {
                        if (signal.CustomDownsamplingEnabled == true)
                            resultList.Add(descriptor);
                    }
                    else if (descriptor.Name == "VariableManagerPropertyAccess")
                    {
                        if (signal.DefaultVariable != null)
                            resultList.Add(descriptor);
                    }
                    else if (descriptor.Name == "Color")
                    {
                        if (signal.SignalColorStyle == Plotter2SignalColorStyle.Single)
                            resultList.Add(descriptor);
                    }
                    else if (descriptor.Name == "GradientColors")
                    {
                        if (signal.SignalColorStyle != Plotter2SignalColorStyle.Single)
                            resultList.Add(descriptor);
                    }
                    else if (descriptor.Name == "PointStyleImage")
                    {
                        // The point style image picker appears only when the chart signal draws
                        // its points as images.
                        if (signal.ChartSignal.PointStyle == SignalPointStyle.Image)
                            resultList.Add(descriptor);
                    }
                    else if (descriptor.Name == "IndexOffset")
                    {
                        // Offsets are offered only for a signal whose default variable exists and
                        // is not a measurement. A signal without a variable shows neither offset
                        // in either view mode.
                        if (signal.PlotComponents.Instrument.IndexBasedVisualizationEnabled == true)
                        {
                            SignalVariable variable = signal.DefaultVariable;
                            if (variable != null && variable.IsMeasurement == false)
                                resultList.Add(descriptor);
                        }
                    }
                    else if (descriptor.Name == "TimeOffset")
                    {
                        if (signal.PlotComponents.Instrument.IndexBasedVisualizationEnabled == false)
                        {
                            SignalVariable variable = signal.DefaultVariable;
                            if (variable != null && variable.IsMeasurement == false)
                                resultList.Add(descriptor);
                        }
                    }
                    else if (descriptor.Name == "DownsamplingEnabled")
                    {
                        // DownsamplingEnabled and SectionLoadingEnabled are visible only while the
                        // instrument's plotter diagnostic display is on.
                        if (signal.PlotComponents.Instrument.ShowPlotterDiagnostic == true)
                            resultList.Add(descriptor);
                    }                    
                    else if (descriptor.Name == "SectionLoadingEnabled")
                    {
                        if (signal.PlotComponents.Instrument.ShowPlotterDiagnostic == true)
                            resultList.Add(descriptor);
                    }
                    else if (descriptor.Name == "BaseLineAreaLineStyle")
                    {
                        // Both area styling entries appear only for the two base-line line styles,
                        // lower and upper.
                        if (signal.LineStyle == Plotter2LineStyle.LinesLowerBaseLine || signal.LineStyle == Plotter2LineStyle.LinesUpperBaseLine)
                            resultList.Add(descriptor);
                    }
                    else if (descriptor.Name == "LineColorAreaLineStyle")
                    {
                        if (signal.LineStyle == Plotter2LineStyle.LinesLowerBaseLine || signal.LineStyle == Plotter2LineStyle.LinesUpperBaseLine)
                            resultList.Add(descriptor);
                    }
                    else
                    {
                        // A property without a rule is kept unchanged, so any further signal
                        // property appears by default.
                        resultList.Add(descriptor);
                    }
                }
            }

            // Built from the filtered list, so when the value is not a Signal this is an empty
            // collection rather than the base list.
            return new PropertyDescriptorCollection(resultList.ToArray());
        }
    }
}
