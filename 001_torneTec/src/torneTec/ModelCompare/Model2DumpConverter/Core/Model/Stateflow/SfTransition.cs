using ModelObjects = torneTec.ModelCompare.Model2DumpConverter.Core.Model.ModelObjects;

namespace torneTec.ModelCompare.Model2DumpConverter.Core.Model.Stateflow
{
    /// <summary>
    /// Class holding information for a stateflow transition.
    /// </summary>
    public class SfTransition : SfBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SfTransition"/> class.
        /// </summary>
        public SfTransition()
        {
        }
    }
}
