// Added for the build: the property-grid editor of the icon cell's picture path (each instrument folder holds its own
// copy in its own namespace: 062, 175 and 225 hold theirs). It opens a file dialog for images and gives back the path.
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
    public class PictureFileDialogUITypeEditor : UITypeEditor
    {
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context) => UITypeEditorEditStyle.Modal;

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            using (var dialog = new OpenFileDialog
            {
                Filter = "Pictures (*.bmp;*.gif;*.jpg;*.jpeg;*.png;*.ico)|*.bmp;*.gif;*.jpg;*.jpeg;*.png;*.ico|All files (*.*)|*.*",
                FileName = value as string ?? string.Empty,
            })
            {
                return dialog.ShowDialog() == DialogResult.OK ? dialog.FileName : value;
            }
        }
    }
}
