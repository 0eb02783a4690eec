/*
 * Holds per-chart rendering options and serializes them, together with the owning container
 * reference, under fixed keys. ChartContainer's draw path reads the synchronization switch and
 * lock time to skip redraws that are not update-rate master calls.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.XChart
{
    [Serializable]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class ChartSettings : IDisposable, ISerializable
    {
        const int chartSettingsVersion = 1;

        private IChartContainer chartContainer;
        public bool GeomtryClippingEnabled { get; set; } = true;

        public bool UpdateRateSynchronizationEnabled { get; set; } = true;

        /// <summary>
        /// Measured against ChartContainer.ChartTime: after a master draw at 10.00, a non-master
        /// draw at 10.03 is skipped because 10.00 + 0.05 &gt; 10.03, while one at 10.06 proceeds.
        /// </summary>
        public double UpdateRateSynchronizationLockTime { get; set; } = 0.05;

     
        public ChartSettings(ChartContainer chartContainer)
        {
            this.chartContainer = chartContainer;
        }

        protected ChartSettings(SerializationInfo info, StreamingContext context)
        {
            chartContainer = Utils.GetValue<IChartContainer>(info, "ChartContainer"); 
            GeomtryClippingEnabled = info.GetBoolean("GeomtryClippingEnabled"); 
            // The key name differs from the property name and must stay identical to the one
            // GetObjectData writes.
            UpdateRateSynchronizationLockTime = info.GetDouble("UpdateRateSynchronizationUnlockTime"); 
            UpdateRateSynchronizationEnabled = info.GetBoolean("UpdateRateSynchronizationEnabled"); 
        } 

        public void Dispose()
        {
            chartContainer = null;
        }

        public void GetObjectData(SerializationInfo info, StreamingContext context)
        { 
            // The version entry is written here but the deserializing constructor does not read
            // it.
            info.AddValue("ChartSettingsVersion", chartSettingsVersion, typeof(int)); 
            info.AddValue("ChartContainer", chartContainer, typeof(IChartContainer)); 
            info.AddValue("GeomtryClippingEnabled", GeomtryClippingEnabled, typeof(bool)); 
            info.AddValue("UpdateRateSynchronizationUnlockTime", UpdateRateSynchronizationLockTime, typeof(double)); 
            info.AddValue("UpdateRateSynchronizationEnabled", UpdateRateSynchronizationEnabled, typeof(bool)); 
        } 

    }
}
