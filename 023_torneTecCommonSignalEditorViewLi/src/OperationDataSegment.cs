using System.Collections.Generic;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum;

namespace torneTec.Common.SignalEditor.ViewLibrary
{
    /// <summary>
    /// Class represents an operation data segment.
    /// </summary>
    public class OperationDataSegment : ISignalSegment
    {
        /// <summary>
        /// The property dictionary is created up front so callers can add entries without a null
        /// check.
        /// </summary>
        public OperationDataSegment()
        {
            this.CustomProperties = new Dictionary<string, string>();
        }

        /// <summary>
        /// Gets the type of the segment.
        /// </summary>
        public SegmentTypes Type
        {
            // Always reports the Exp type, whatever operation it stands for.
            get => SegmentTypes.Exp;
        }

        /// <summary>
        /// Gets or sets the comment.
        /// </summary>
        public string Comment
        {
            // Comments are not kept: reads are always empty and writes are ignored.
            get => string.Empty;
            set { }
        }

        /// <summary>
        /// Gets or sets the custom properties of the signal segment.
        /// </summary>
        public IDictionary<string, string> CustomProperties { get; set; }
    }
}
