using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Instruments;
using torneTec.Visualization.Instruments.BusNavigatorInstrument;
using torneTec.Visualization.Layouter;

namespace torneTec.BusNavigator.BusNavigatorLayoutGenerator.Interfaces
{
    /// <summary>
    /// Service for creating instruments that have no functionality (just represent node type and name).
    /// </summary>
    public interface IBnvEmptyInstrumentGenerator
    {

        /// <summary>
        /// Creates a bus navigator instrument that has just the aspects node type and node name.
        /// </summary>
        /// <param name="ld">Layout document in that the instrument shall be created</param>
        /// <param name="nodeType">Node type to be displayed</param>
        /// <param name="nodeName">Node name to be displayed</param>
        /// <returns>Created bus navigator instrument</returns>
        IBusNavigatorInstrument CreateInstrument(ILayoutDocument ld, string nodeType, string nodeName);
        /// <summary>
        /// Creates a bus navigator instrument with a linked array that have just the aspects node type and node name.
        /// </summary>
        /// <param name="array">Creates new if null else using existing array</param>
        /// <param name="ld">Layout document in that the instrument shall be created</param>
        /// <param name="nodeType">Node type of linked node to be displayed</param>
        /// <param name="errorContext">Error context of linked node</param>
        /// <returns>Created bus navigator instrument</returns>
        IBusNavigatorInstrument CreateInstrument(ref ITabbedArrayInstrumentInternal array, ILayoutDocument ld, string nodeType, string errorContext);
    }
}
