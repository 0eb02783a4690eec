/*
 * Declares the delegate that maps a resource identifier, passed by ref, to a Bitmap.
 */
using System.Windows.Forms;


namespace torneTec.Visualization.Instruments.XChart {
    public delegate System.Drawing.Bitmap ResourceCallbackDelegate(ref string resourceIdentifier);
}
