// Classes of the PlotChart engine that its files use and the folder lacks: written from their callers.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.Serialization;
using System.Windows.Automation.Provider;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// A base curve color and the shades handed out from it: the first is the base color itself, each further one is
    /// lighter or darker by a step; a released shade is handed out again first.
    /// </summary>
    [Serializable]
    public class ShadingColor : ISerializable
    {
        private static readonly float[] Steps = { 0f, -0.25f, 0.25f, -0.45f, 0.45f, -0.6f, 0.6f };
        private readonly Color baseColor;
        private readonly List<int> usedSteps = new List<int>();

        public ShadingColor(Color baseColor) => this.baseColor = baseColor;

        protected ShadingColor(SerializationInfo info, StreamingContext context)
        {
            baseColor = Color.FromArgb(info.GetInt32("BaseColor"));
            usedSteps = (List<int>)info.GetValue("UsedSteps", typeof(List<int>));
        }

        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("BaseColor", baseColor.ToArgb());
            info.AddValue("UsedSteps", usedSteps, typeof(List<int>));
        }

        /// <summary>Number of shades of this color in use.</summary>
        public int RefCount => usedSteps.Count;

        public float Hue => baseColor.GetHue();

        public Color GetNextColor()
        {
            int step = 0;
            while (usedSteps.Contains(step))
                step++;
            usedSteps.Add(step);
            return Shade(step);
        }

        public void ReleaseColor(Color color)
        {
            for (int i = 0; i < usedSteps.Count; i++)
            {
                if (Shade(usedSteps[i]).ToArgb() == color.ToArgb())
                {
                    usedSteps.RemoveAt(i);
                    return;
                }
            }
        }

        private Color Shade(int step)
        {
            float factor = step < Steps.Length ? Steps[step] : Steps[step % Steps.Length] / (1 + step / Steps.Length);
            Func<int, int> shade = c => factor < 0 ? (int)(c * (1 + factor)) : (int)(c + (255 - c) * factor);
            return Color.FromArgb(baseColor.A, shade(baseColor.R), shade(baseColor.G), shade(baseColor.B));
        }
    }

    /// <summary>The UI Automation root of a chart container: its children are the container's elements.</summary>
    public class ChartContainerUIProvider : ChartElementUIProvider, IRawElementProviderFragmentRoot
    {
        private readonly ChartContainer chartContainer;

        public ChartContainerUIProvider(ChartContainer chartContainer, IPlotChartUIAutomationAccess plotChartUiAccess)
            : base(null, chartContainer)
        {
            this.chartContainer = chartContainer;
            PlotChartUiAccess = plotChartUiAccess;
        }

        public IPlotChartUIAutomationAccess PlotChartUiAccess { get; }

        public override string Name => chartContainer.UniqueName;

        public override IRawElementProviderFragment GetFirstChild() => (chartContainer.VisualElements.FirstElement as IProvideUIAutomation)?.UiAccessProvider;

        public override IRawElementProviderFragment GetLastChild() => (chartContainer.VisualElements.LastElement as IProvideUIAutomation)?.UiAccessProvider;

        public override IRawElementProviderFragment GetParent() => null;

        public override IRawElementProviderFragmentRoot FragmentRoot => this;

        public IRawElementProviderFragment ElementProviderFromPoint(double x, double y) => null;

        public IRawElementProviderFragment GetFocus() => null;
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class PlotChartDisplayNameAttribute : torneTec.Visualization.PropertyGrid.LocalizableDisplayNameAttribute
    {
        public PlotChartDisplayNameAttribute(string resourceKey)
            : base(resourceKey, "torneTec.Visualization.Instruments.PlotChart.Properties.Resources", "PlotChart")
        {
        }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class PlotChartDescriptionAttribute : torneTec.Visualization.PropertyGrid.LocalizableDescriptionAttribute
    {
        public PlotChartDescriptionAttribute(string resourceKey)
            : base(resourceKey, "torneTec.Visualization.Instruments.PlotChart.Properties.Resources", "PlotChart")
        {
        }
    }
}
