/*
 * Lets a property grid edit a file-path value through a modal open-file dialog; each subclass
 * supplies the file filter and keeps the filter index. EditValue starts the dialog in the folder
 * of the current value when that file exists. It returns the chosen path on OK and null otherwise,
 * and writes the dialog's final filter index back through FilterIndex so the next edit opens on
 * the same filter. Both subclasses keep that index in a static field, so every instance of the
 * same subclass shares it.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.PlotChart
{
    public abstract class OpenFileDialogUITypeEditor : UITypeEditor
    {
        public abstract string Filter { get; }
        public abstract int FilterIndex { get; set; }

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            string result = null;
            using OpenFileDialog ofd = new OpenFileDialog();

            string filename = value?.ToString();
            if (filename != null && System.IO.File.Exists(filename))
            {
                ofd.InitialDirectory = System.IO.Path.GetDirectoryName(filename);
            }

            ofd.Filter = Filter;
            ofd.FilterIndex = FilterIndex;
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                result = ofd?.FileName;
            }
            // The index is saved even when the dialog is cancelled, so a filter switch made before
            // cancelling is still remembered.
            FilterIndex = ofd.FilterIndex;
            return result;
        }

        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            return UITypeEditorEditStyle.Modal;
        }
    }
    public class PictureFileDialogUITypeEditor : OpenFileDialogUITypeEditor
    {
        /// <summary>
        /// The index is 1-based, so the starting value 6 selects the sixth filter pair, "All
        /// Picture Files".
        /// </summary>
        private static int filderIndex = 6;
        public override string Filter
        {
            get
            {
                return "Bitmap Files|*.bmp;*.dib|JPEG|*.jpg;*.jpeg;*.jif;*.jfif|GIF|*.gif|WMF|*.wmf|PNG|*.png" +
                            "|All Picture Files|*.bmp;*.dib;*.jpg;*.jpeg;*.jif;*.jfif;*.gif;*.wmf;*.png|All Files|*.*";
            }
        }

        public override int FilterIndex { get => filderIndex; set => filderIndex = value; }
    }

    public class WaveFileDialogUITypeEditor : OpenFileDialogUITypeEditor
    {
        private static int filderIndex = 0;
        public override string Filter
        {
            get
            {
                return "Bitmap Files|*.bmp;*.dib|JPEG|*.jpg;*.jpeg;*.jif;*.jfif|GIF|*.gif|WMF|*.wmf|PNG|*.png" +
                            "|All Picture Files|*.bmp;*.dib;*.jpg;*.jpeg;*.jif;*.jfif;*.gif;*.wmf;*.png|All Files|*.*";
            }
        }

        public override int FilterIndex { get => filderIndex; set => filderIndex = value; }
    }

}
