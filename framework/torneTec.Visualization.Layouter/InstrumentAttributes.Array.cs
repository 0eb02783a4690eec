// For 175: an instrument class names the array instrument it must be placed in (null: none), as the
// plotter instruments declare it.
using System;

namespace torneTec.Visualization.Layouter
{
    public partial class InstrumentAttributes
    {
        /// <summary>The array instrument this instrument must be placed in; null where it stands on its own.</summary>
        public Type RequiredArrayInstrument { get; set; }
    }
}
