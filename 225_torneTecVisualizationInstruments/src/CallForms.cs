// The forms in which PlotChart's files call members of other versions of its classes: each passes the call on to the member
// the class has (a dropped argument takes the value that means "as before").
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Vortice.Direct3D11;

namespace torneTec.Visualization.Instruments.PlotChart
{
    public static class CallForms
    {
        /// <summary>A row without a state icon.</summary>
        public static InfoTableElements AddRow(this InfoTable infoTable, string rowName, string iconResourceIdentifier, string caption, string value)
            => infoTable.AddRow(rowName, iconResourceIdentifier, caption, value, null);

        public static void Draw(this DirectXAccess directXAccess, uint vertexCount, [CallerMemberName] string caller = null, [CallerLineNumber] int lineNumber = 0)
            => directXAccess.Draw(vertexCount, 0, caller, lineNumber);

        /// <summary>Maps the vertices into the buffer from the given item of the signal's drawing buffer on.</summary>
        public static void Map(this DirectXAccess directXAccess, ID3D11Buffer vertexBuffer, List<ColoredVertex> vertices, MapMode mapMode, long firstIndexSignalBuffer, string caller)
            => directXAccess.Map(vertexBuffer, vertices, mapMode, firstIndexSignalBuffer, caller);

        /// <summary>Maps the textured vertices into the buffer from the given item of the signal's drawing buffer on.</summary>
        public static void Map(this DirectXAccess directXAccess, ID3D11Buffer vertexBuffer, List<TextureColorVertex> vertices, MapMode mapMode, long firstIndexSignalBuffer, string caller)
            => directXAccess.Map(vertexBuffer, vertices, mapMode, firstIndexSignalBuffer, caller);

        /// <summary>The normal (forward) spectrum.</summary>
        public static void ComplexFFTAutomaticParameters(this FFT fft, double[] data) => fft.ComplexFFTAutomaticParameters(data, 1);

        /// <summary>Tells the container about a position the element sets itself afterwards.</summary>
        public static void NotifyFrameworkPositionChanged(this IChartContainer chartContainer, IVisualElement sourceElement, ref System.Drawing.Rectangle newPosition, System.Drawing.Rectangle oldPosition)
            => chartContainer.NotifyFrameworkPositionChanged(sourceElement, ref newPosition, oldPosition, false);

        public static void UpdateElementWidth(this IPosition element, int width) => Utils.UpdateElementWidth(element, width);

        /// <summary>Dictionary.TryAdd of .NET Core 2+.</summary>
        public static bool TryAdd<TKey, TValue>(this Dictionary<TKey, TValue> dictionary, TKey key, TValue value)
        {
            if (dictionary.ContainsKey(key))
                return false;
            dictionary.Add(key, value);
            return true;
        }

        extension(IVisualElement element)
        {
            /// <summary>The element's position (an element without one has an empty position).</summary>
            public System.Drawing.Rectangle Position => element is IPositionBase positioned ? positioned.Position : System.Drawing.Rectangle.Empty;
        }

        extension(AxisSynchronizationManager)
        {
            /// <summary>An axis added while the chart runs (not from deserialization).</summary>
            public static void AddAxis(ChartAxis newSyncAxis) => AxisSynchronizationManager.AddAxis(newSyncAxis, false);
        }
    }
}
