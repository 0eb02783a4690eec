// Property-grid editor of image paths (the fuller copies stand in 175 and 225, in other namespaces and not built with this one).
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.XChart
{
    /// <summary>Displays a file selection dialog for picture files.</summary>
    public class PictureFileDialogUITypeEditor : UITypeEditor
    {
        private static int filterIndex = 6;

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "Bitmap Files|*.bmp;*.dib|JPEG|*.jpg;*.jpeg;*.jif;*.jfif|GIF|*.gif|WMF|*.wmf|PNG|*.png|"
                                + "All Picture Files|*.bmp;*.dib;*.jpg;*.jpeg;*.jif;*.jfif;*.gif;*.wmf;*.png|All Files|*.*";
                dialog.FilterIndex = filterIndex;
                string result = dialog.ShowDialog() == DialogResult.OK ? dialog.FileName : null;
                filterIndex = dialog.FilterIndex;
                return result;
            }
        }

        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            return UITypeEditorEditStyle.Modal;
        }
    }
}
