using System;
using System.Drawing.Design;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.Plotter
{
  /// <summary>
  /// Displays a file selection dialog. Only for directory o files containing pictures.
  /// </summary>
  public class PictureFileDialogUITypeEditor : OpenFileDialogUITypeEditor
  {
    /// <summary>
    /// Static, so every editor instance shares the last chosen filter. The index is 1-based over
    /// filter pairs: 6 is "All Picture Files".
    /// </summary>
    private static int filderIndex = 6;

    /// <summary>
    /// Gets the dialog filter.
    /// </summary>
    public override String Filter
    {
      get
      {
        // The order of the pairs must match the default index above.
        return "Bitmap Files|*.bmp;*.dib|JPEG|*.jpg;*.jpeg;*.jif;*.jfif|GIF|*.gif|WMF|*.wmf|PNG|*.png|"
               + "All Picture Files|*.bmp;*.dib;*.jpg;*.jpeg;*.jif;*.jfif;*.gif;*.wmf;*.png" + "|All Files|*.*";
      }
    }

    /// <summary>
    /// gets or sets the dialog file filter index.
    /// </summary>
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
