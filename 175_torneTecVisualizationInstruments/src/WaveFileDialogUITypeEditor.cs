/*
 * Open-file editor whose filter offers seven description and pattern pairs: bitmap, JPEG, GIF,
 * WMF, PNG, all picture types together, and all files.
 */
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>Specific open file dialog for picture files.</summary>
    public class WaveFileDialogUITypeEditor : OpenFileDialogUITypeEditor
    {
        /// <summary>
        /// Static, so a filter index set through one editor instance carries over to every later
        /// instance in the same process. It starts at 0.
        /// </summary>
        static int filderIndex = 0;
        /// <seealso cref="OpenFileDialogUITypeEditor.Filter"/>
        public override string Filter
        {
            get { return "Bitmap Files|*.bmp;*.dib|JPEG|*.jpg;*.jpeg;*.jif;*.jfif|GIF|*.gif|WMF|*.wmf|PNG|*.png|All Picture Files|*.bmp;*.dib;*.jpg;*.jpeg;*.jif;*.jfif;*.gif;*.wmf;*.png|All Files|*.*"; }
        }

        /// <seealso cref="OpenFileDialogUITypeEditor.FilterIndex"/>
        public override int FilterIndex
        {
            get
            {
                return filderIndex;
            }
            set
            {
                filderIndex = value;
            }
        }
    }
}
