// The plotter's picture as 007's IPicture (the pictures of the instruments' backgrounds) gives its
// synchronizer: the plotter keeps it as the PictureSynchronizer it creates.
using torneTec.Visualization.XMLSerialization;

namespace torneTec.Visualization.Instruments.Plotter
{
    public partial class PlotterPicture
    {
        IBaseSynchronizer IPicture.Synchronizer
        {
            get => Synchronizer;
            set => Synchronizer = (PictureSynchronizer)value;
        }
    }
}
