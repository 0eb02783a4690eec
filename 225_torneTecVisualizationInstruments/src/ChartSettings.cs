/*
 * Holds per-chart options such as touch input, geometry clipping, update-rate synchronization,
 * forced drawing and projection mode and angle, and exposes them as properties that the expandable
 * converter shows as a nested group. It serializes itself through ISerializable under a version
 * key. GetObjectData always writes version 4 with every key, and the protected constructor reads
 * only the keys that the stored version carried. A field missing from an older version keeps its
 * initial value, so an old stream still yields usable settings. The container reference is stored
 * along with the settings and dropped on Dispose.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using torneTec.Visualization.Base;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.PlotChart
{
    [Serializable]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class ChartSettings : ISerializable, IDisposable
    {
        // Fields:
        private IChartContainer chartContainer;
        /// <summary>
        /// Touch input, clipping, forced drawing and orthogonal projection start enabled, and
        /// update-rate synchronization starts disabled.
        /// </summary>
        private bool touchInputEnabled = true;
        private bool updateRateSynchronizationEnabled;
        private bool geomtryClippingEnabled = true;
        /// <summary>
        /// Field initializers run inside the serialization constructor too, so these defaults (0.05
        /// here and 45 below) survive when an older stream lacks the key.
        /// </summary>
        private double updateRateSynchronizationUnlockTime = 0.05;
        private bool forceDrawingByDataTransmission = true;
        private bool useOrthogonalProjection = true;
        private double projectionAngle = 45d;

        /// <summary>
        /// Takes the concrete ChartContainer but keeps it only as IChartContainer, holding the
        /// reference without disposing it.
        /// </summary>
        public ChartSettings(ChartContainer chartContainer)
        {
            this.chartContainer = chartContainer;
        }

        // Implementation of interface for serialization handling.
        protected ChartSettings(SerializationInfo info, StreamingContext context)
        {
            // GetInt32 throws a SerializationException when the version key is absent. A number
            // outside 1 to 4 matches no branch, so every field keeps its initializer and the
            // container stays null.
            int num = info.GetInt32("ChartSettingsVersion");
            // Version 1 carries four values, so touch input, projection and forced drawing keep
            // their defaults; for example, projectionAngle stays 45.
            if (num == 1)
            {
                chartContainer = info.GetValue<IChartContainer>("ChartContainer");
                geomtryClippingEnabled = info.GetBoolean("GeomtryClippingEnabled");
                updateRateSynchronizationUnlockTime = info.GetDouble("UpdateRateSynchronizationUnlockTime");
                updateRateSynchronizationEnabled = info.GetBoolean("UpdateRateSynchronizationEnabled");
            }
            if (num == 2)
            {
                chartContainer = info.GetValue<IChartContainer>("ChartContainer");
                geomtryClippingEnabled = info.GetBoolean("GeomtryClippingEnabled");
                updateRateSynchronizationUnlockTime = info.GetDouble("UpdateRateSynchronizationUnlockTime");
                updateRateSynchronizationEnabled = info.GetBoolean("UpdateRateSynchronizationEnabled");
                touchInputEnabled = info.GetBoolean("TouchInputEnabled");
            }
            // Version 3 adds UseOrthogonalProjection and ProjectionAngle. Version 4 reads them too.
            if (num == 3 || num == 4)
            {
                chartContainer = info.GetValue<IChartContainer>("ChartContainer");
                geomtryClippingEnabled = info.GetBoolean("GeomtryClippingEnabled");
                updateRateSynchronizationUnlockTime = info.GetDouble("UpdateRateSynchronizationUnlockTime");
                updateRateSynchronizationEnabled = info.GetBoolean("UpdateRateSynchronizationEnabled");
                touchInputEnabled = info.GetBoolean("TouchInputEnabled");
                useOrthogonalProjection = info.GetBoolean("UseOrthogonalProjection");
                projectionAngle = info.GetDouble("ProjectionAngle");
            }
            // Version 4 adds ForceDrawingByDataTransmission. It must stay in step
            // with the keys written by GetObjectData.
            if (num == 4)
            {
                forceDrawingByDataTransmission = info.GetBoolean("ForceDrawingByDataTransmission");
            }
        }

        /// <summary>
        /// Writes version 4. A new key needs a higher version number here and a matching branch in
        /// the deserialization constructor. Otherwise older streams would throw on the missing key.
        /// </summary>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("ChartSettingsVersion", 4, typeof(int));
            // The container is written into the same object graph, so the formatter in use must be
            // able to serialize it as well.
            info.AddValue("ChartContainer", chartContainer, typeof(IChartContainer));
            // Lookup is by name, so these key strings must match the constructor's reads exactly,
            // including the spelling GeomtryClippingEnabled.
            info.AddValue("GeomtryClippingEnabled", geomtryClippingEnabled, typeof(bool));
            info.AddValue("UpdateRateSynchronizationUnlockTime", updateRateSynchronizationUnlockTime, typeof(double));
            info.AddValue("UpdateRateSynchronizationEnabled", updateRateSynchronizationEnabled, typeof(bool));
            info.AddValue("TouchInputEnabled", touchInputEnabled, typeof(bool));
            info.AddValue("UseOrthogonalProjection", useOrthogonalProjection);
            info.AddValue("ProjectionAngle", projectionAngle);
            info.AddValue("ForceDrawingByDataTransmission", forceDrawingByDataTransmission, typeof(bool));
        }

        // Properties:
        public bool TouchInputEnabled { get => touchInputEnabled; set => touchInputEnabled = value; }
        public bool MultiThreadingSignalProcessingEnabled { get; }
        public bool ForceDrawingByDataTransmission { get => forceDrawingByDataTransmission; set => forceDrawingByDataTransmission = value; }
        public bool GeomtryClippingEnabled { get => geomtryClippingEnabled; set => geomtryClippingEnabled = value; }
        public bool UpdateRateSynchronizationEnabled { get => updateRateSynchronizationEnabled; set => updateRateSynchronizationEnabled = value; }
        /// <summary>
        /// Reads and writes the field stored under the UpdateRateSynchronizationUnlockTime key,
        /// whose default is 0.05.
        /// </summary>
        public double UpdateRateSynchronizationLockTime { get => updateRateSynchronizationUnlockTime; set => updateRateSynchronizationUnlockTime = value; }
        public bool UseOrthogonalProjection { get => useOrthogonalProjection; set => useOrthogonalProjection = value; }

        [SpinButtonIncrement(0, 180, 0, 180)]
        public double ProjectionAngle { get => projectionAngle; set => projectionAngle = value; }

        public void Dispose()
        {
            // Only drops the reference; the container itself is not disposed here.
            chartContainer = null;
        }
    }
}
