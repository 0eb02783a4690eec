/*
 * Holds the tracing settings for one real-time configuration: an enabled flag and five variable
 * names. The flag starts as a copy of the parent's Enabled value, and every setter is internal, so
 * only this assembly can change these values. Dispose frees nothing here; subclasses add cleanup
 * by overriding Dispose(bool).
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.XIL.Testbench.EESPort.Rtc;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuData
{
    public class RealTimeTracing : IExtensibleDataObject, IDisposable
    {
        private RealTimeConfiguration ParentRealTimeConfiguration { get; set; }
        ExtensionDataObject extensionDataObjectvalue;

        /// <summary>
        /// Creates a new RealTimeTracing object that handles all the tracing information.
        /// </summary>
        /// <param name="parentRealTimeConfiguration">Defines the RealTimeConfiguration of the EESPort instance.</param>
        public RealTimeTracing(RealTimeConfiguration parentRealTimeConfiguration)
        {
            this.ParentRealTimeConfiguration = parentRealTimeConfiguration;
            // The value is copied once, so later changes to the parent's Enabled do not reach this
            // object, and a null parent throws here.
            enabled = this.ParentRealTimeConfiguration.Enabled;
        }
        /// <summary>
        /// Gets or sets the extension data
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return extensionDataObjectvalue;
            }
            set
            {
                // Keeps members that data contract serialization does not recognise, so they
                // survive a round trip.
                extensionDataObjectvalue = value;
            }
        }

        private bool enabled;
        [DataMember]
        public bool Enabled
        {
            get
            {
                return enabled;
            }
            internal set
            {
                this.enabled = value;
            }
        }

        /// <summary>
        /// Unlike Enabled, these names carry no DataMember attribute.
        /// </summary>
        public string ActiveErrorSetVariable { get; internal set; }
        public string ErrorActivatedVariable { get; internal set; }
        public string ErrorSwitchingVariable { get; internal set; }
        public string FlagsVariable { get; internal set; }
        public string TriggerVariable { get; internal set; }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
        }
    }
}
