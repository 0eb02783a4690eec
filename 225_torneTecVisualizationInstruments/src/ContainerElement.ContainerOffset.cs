// The rest of ContainerElement: the container offset as its post-processing subclass asks for it, without an argument.
using System.Drawing;

namespace torneTec.Visualization.Instruments.PlotChart
{
    public partial class ContainerElement
    {
        /// <summary>The offset of this container summed up the chain of its parents.</summary>
        public Point GetContainerOffset() => GetContainerOffset(true);
    }
}
