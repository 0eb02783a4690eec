// Value types of the PlotChart engine that its files use and the folder lacks; fields as the files read and write them.
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using Vortice.Mathematics;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>A vertex of the position-color layout: 3 floats position, 4 floats color (28 bytes).</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ColoredVertex
    {
        public ColoredVertex(float x, float y, float z, int color) : this()
        {
            X = x; Y = y; Z = z;
            ColorInt = color;
        }

        public float X, Y, Z;
        public Color4 Color;

        /// <summary>The color as a GDI+ ARGB value.</summary>
        public int ColorInt
        {
            get => VertexColor.ToArgb(Color);
            set => Color = VertexColor.FromArgb(value);
        }
    }

    /// <summary>A vertex of the position-texture-color layout: position, texture coordinate, color (36 bytes).</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct TextureColorVertex
    {
        public float X, Y, Z;
        public float U, V;
        public Color4 Color;

        public int ColorInt
        {
            get => VertexColor.ToArgb(Color);
            set => Color = VertexColor.FromArgb(value);
        }
    }

    internal static class VertexColor
    {
        public static Color4 FromArgb(int argb)
        {
            Color c = System.Drawing.Color.FromArgb(argb);
            return new Color4(c.R / 255f, c.G / 255f, c.B / 255f, c.A / 255f);
        }

        public static int ToArgb(Color4 color)
            => System.Drawing.Color.FromArgb((int)(color.A * 255f + 0.5f), (int)(color.R * 255f + 0.5f), (int)(color.G * 255f + 0.5f), (int)(color.B * 255f + 0.5f)).ToArgb();
    }

    /// <summary>The start and end time of one capture of a block-wise acquisition.</summary>
    [Serializable]
    public struct CaptureTimes
    {
        public double StartTime;
        public double EndTime;
    }

    /// <summary>A result buffer of the downsampling: the reduced x/y data and the block borders it covers.</summary>
    public struct DownSamplingBuffer
    {
        public double[] XData;
        public double[] YData;
        public long IndexOfFirstItem;
        public long IndexOfLastItem;
        public long[] BlockData;
        public long FirstBlockIndex;
        public long LastBlockIndex;
    }

    /// <summary>What the automatic trigger analysis found in the signal: its range, fundamental frequency and a level.</summary>
    public struct AutomaticTriggerSettingsInfos
    {
        public double MinValue;
        public double MaxValue;
        public double FundamentalFrequency;
        public double TriggerLevel;
    }

    /// <summary>A formatted axis value; custom labels come from an axis label provider.</summary>
    public struct AxisLabel
    {
        public AxisLabel(string label, bool isCustomLabel)
        {
            Label = label;
            IsCustomLabel = isCustomLabel;
        }

        public string Label { get; }
        public bool IsCustomLabel { get; }
    }

    /// <summary>The data point a signal hit test snapped to: pixel and axis position, index and signal.</summary>
    public struct HitTestResult
    {
        public double pixelPosX;
        public double pixelPosY;
        public double axisValueX;
        public double axisValueY;
        public long DataPointIndex;
        public ChartSignal Signal;
        /// <summary>The pixel distance from the tested position to the data point found (MaxValue without one).</summary>
        public double PixelDistanceToNextDataPoint;
    }

    /// <summary>Alignment of a text in its rectangle as the Direct2D text renderer places it.</summary>
    public enum DrawTextFormat { Left, Center, Right }
}
