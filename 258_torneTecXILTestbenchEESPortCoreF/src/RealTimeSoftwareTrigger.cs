using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuData
{
 /// <summary>
 /// Settings for the software trigger of a real-time configuration; PollingInterval is only set
 /// within this assembly, and unknown serialized members are kept in ExtensionData.
 /// </summary>
 public class RealTimeSoftwareTrigger : IExtensibleDataObject, IDisposable
        {
            private RealTimeConfiguration ParentRealTimeConfiguration { get; set; }
            ExtensionDataObject extensionDataObjectvalue;

            /// <summary>
            /// Creates a new RealTimeSoftwareTrigger object that handles all information about Polling Interval.
            /// </summary>
            /// <param name="parentRealTimeConfiguration">Defines the Parent RealTime Configuration for software Trigger.</param>
            public RealTimeSoftwareTrigger(RealTimeConfiguration parentRealTimeConfiguration)
            {
                this.ParentRealTimeConfiguration = parentRealTimeConfiguration;
            }

            /// <summary>
            /// Units and valid range are not checked here; any double, including zero or negative,
            /// is stored as given.
            /// </summary>
            public double PollingInterval { get; internal set; }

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
                    extensionDataObjectvalue = value;
                }
            }

            public void Dispose()
            {
                Dispose(true);
                GC.SuppressFinalize(this);
            }

            /// <summary>
            /// Holds no resources, so both Dispose paths do nothing; override to release anything a
            /// subclass adds.
            /// </summary>
            protected virtual void Dispose(bool disposing)
            {
            }
        }
}
