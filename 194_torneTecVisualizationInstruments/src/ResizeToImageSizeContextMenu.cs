/*
 * Enables the inherited resize-to-image action only when the 3D viewer's background picture
 * exists, is visible and holds an image.
 */
using torneTec.Visualization.Instruments.ContextMenus;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    public class ResizeToImageSizeContextMenu : InstrumentSizeToImageSizeCM
    {
        public ResizeToImageSizeContextMenu(Viewer3DInstrument instrument) : base(instrument)
        {
        }


        protected override bool ResizeEnabled
        {
            get 
            {
                // The null-conditional chain yields null when the instrument is not a 3D viewer or
                // has no background.
                var picture = (Instrument as Viewer3DInstrument)?.Background?.Picture;
                return picture != null && picture.Visible && picture.Image != null;
            }
        }
    }
}
