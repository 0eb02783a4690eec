/*
 * Base for signal segments, with a comment, a settable segment kind and custom properties. The
 * dictionary starts empty so entries can be added without setup.
 */
namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.Signal
{
    #region Using Directives

    using System.Collections.Generic;
    using ASAM.XIL.Interfaces.Testbench.Common.Signal;
    using ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum;

    #endregion

    public class SignalSegment : ISignalSegment
    {
        #region Public Properties

        public string Comment { get; set; }

        public IDictionary<string, string> CustomProperties { get; set; } = new Dictionary<string, string>();

        public SegmentTypes Type { get; set; }

        #endregion
    }
}
