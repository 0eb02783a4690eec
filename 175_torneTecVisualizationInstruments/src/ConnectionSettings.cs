/*
 * Stores three serializable values, two flags and a count, and exposes them as an expandable
 * object in a property grid. The defaults are both flags true and a count of 1.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace torneTec.Visualization.Instruments.Plotter
{
    [Serializable]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class ConnectionSettings : ISerializable
    {
        private bool connectAllUnconnectedSignals = true;
        private int axisSignalCount = 1;
        private bool fillUpAxisToAxisSignalCount = true;
        
        public ConnectionSettings(){ }

        /// <summary>
        /// Reads the three values by key with no version handling. A missing key makes
        /// SerializationInfo throw SerializationException.
        /// </summary>
        protected ConnectionSettings(SerializationInfo info, StreamingContext context)
        {
            this.connectAllUnconnectedSignals = info.GetBoolean("ConnectAllUnconnectedSignals");
            this.fillUpAxisToAxisSignalCount = info.GetBoolean("FillUpAxisToAxisSignalCount");
            this.axisSignalCount = info.GetInt32("AxisSignalCount");
        }

        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("YAxesManagerVersion", 1);
            info.AddValue("ConnectAllUnconnectedSignals", this.connectAllUnconnectedSignals);
            info.AddValue("FillUpAxisToAxisSignalCount", this.fillUpAxisToAxisSignalCount);
            info.AddValue("AxisSignalCount", this.axisSignalCount);
        }

        public bool ConnectAllUnconnectedSignals
        {
            get { return this.connectAllUnconnectedSignals; }
            set
            {
                this.connectAllUnconnectedSignals = value;
            }
        }

        /// <summary>
        /// The setter raises values below 1 to 1; for example, both 0 and -5 store 1. The
        /// deserialization constructor assigns the field directly, without this check.
        /// </summary>
        public int AxisSignalCount
        {
            get { return this.axisSignalCount; }
            set 
            {
                if (value < 1)
                {
                    value = 1;
                }
                this.axisSignalCount = value;
            }
        }

        public bool FillUpAxisToAxisSignalCount
        {
            get { return this.fillUpAxisToAxisSignalCount; }
            set 
            {
                this.fillUpAxisToAxisSignalCount = value;
            }
        }
    }
}
