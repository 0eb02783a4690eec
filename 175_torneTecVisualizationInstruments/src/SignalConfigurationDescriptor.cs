/*
 * Presents one plotter signal as a property grid entry. Text picks the label shown for the signal,
 * and PaintValue draws a small swatch of its colour. The label comes from one of three sources,
 * and the swatch is either a solid fill or a vertical gradient depending on the signal's colour
 * style. The signal is cast once in the constructor but read on every call, so both members
 * reflect its current state.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>Base class for configuration descriptors of signals inside <see cref="torneTec.Visualization.Instruments.Plotter.YAxis"/>.</summary>
    public class SignalConfigurationDescriptor : ConfigurationDescriptor
    {
        private readonly Signal signal;

        /// <summary>Creates an instance of a configuration descriptor for signals inside <see cref="YAxis"/>.</summary>
        public SignalConfigurationDescriptor(object instance) : base(instance)
        {
            // A direct cast: an instance of another type throws InvalidCastException here. A null
            // instance yields a null signal, which PaintValue checks for.
            signal = (Signal)instance;
        }

        /// <seealso cref="ConfigurationDescriptor.Text"/>
        public override string Text
        {
            get
            {
                // The signal's own name is used only when it has no default variable. With a
                // variable, a plotter variable manager in mapping mode supplies its mapping name.
                // In any other case, including a manager of another type, the variable's display
                // name is used.
                string signalName = signal.Name;
                if (signal.DefaultVariable != null)
                {                   
                    VariableManagerPlotter managerPlotter = (signal.DefaultVariable.VariableManager as VariableManagerPlotter);
                    if (managerPlotter != null && managerPlotter.IsMappingVariableInfo)
                    {
                        signalName = signal.DefaultVariable.VariableManager.VariableMappingName;
                    }
                    else
                    {
                        signalName = signal.DefaultVariable.DisplayName;
                    }                   
                }
                
                return signalName;
            }
        }

        /// <seealso cref="PropertyGrid.ConfigurationDescriptor.GetPaintValueSupported"/>
        public override bool GetPaintValueSupported(ITypeDescriptorContext context)
        {
            return true;
        }

        /// <seealso cref="PropertyGrid.ConfigurationDescriptor.PaintValue"/>
        public override void PaintValue(PaintValueEventArgs e)
        {
            if (signal != null)
            {
                if (signal.SignalColorStyle == Plotter2SignalColorStyle.Single)
                {
                    using (SolidBrush brush = new SolidBrush(signal.Color))
                    {
                        Rectangle rect = e.Bounds;
                        // Shrinks the swatch by 2 pixels on each side; for example, bounds (0, 0,
                        // 20, 16) become (2, 2, 16, 12). This leaves a margin inside which the
                        // light grey border is drawn.
                        rect.Inflate(-2, -2);
                        e.Graphics.FillRectangle(brush, rect);
                        e.Graphics.DrawRectangle(Pens.LightGray, rect);
                    }
                }
                else
                {
                    Rectangle rect = e.Bounds;
                    rect.Inflate(-2, -2);                        
                    // The gradient runs from the last gradient colour at the top to the first at
                    // the bottom. Its end points come from the full, untrimmed bounds, so the
                    // trimmed fill shows slightly less than the two end colours.
                    Color topColor = signal.ChartSignal.SignalColor.LastGradientColor;
                    Color bottomColor = signal.ChartSignal.SignalColor.FirstGradientColor;
                    using (System.Drawing.Drawing2D.LinearGradientBrush brush = new System.Drawing.Drawing2D.LinearGradientBrush(new Point(0, e.Bounds.Y),
                        new Point(0, e.Bounds.Bottom),
                        topColor,
                        bottomColor))
                    {
                        e.Graphics.FillRectangle(brush, rect);
                        e.Graphics.DrawRectangle(Pens.LightGray, rect);
                    }                        
                }                
            }            
        }
    }
}
