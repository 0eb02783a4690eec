/*
 * Property-grid editor that lets the user pick an existing .sdf file in a modal dialog and returns
 * its full path, or the previous value when the dialog is not confirmed with OK. The dialog starts
 * in the FolderPath of the first selected object when that object is an EESPortModel.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    internal class VariableDescriptionFileTypeEditor : UITypeEditor
    {
        public override object EditValue(ITypeDescriptorContext? context, IServiceProvider? provider, object? value)
        {
            using OpenFileDialog openFileDialog = new OpenFileDialog()
            {
                CheckFileExists = true,
                Filter = "SDF Files (.sdf)|*.sdf",
            };
            //initial directory is the folder of the model file
            object[]? obj = context!.Instance as object[];
            EESPortModel? parent = null;
            // An empty array, another object type or a non-array Instance leaves the dialog at its
            // default starting folder.
            if (obj != null && obj.Length > 0)
            {
                parent = obj[0] as EESPortModel;
            }

            if (parent != null)
            {
                openFileDialog.InitialDirectory = parent.FolderPath;
            }

            if (openFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                return openFileDialog.FileName;
            }

            return value!;
        }

        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext? context)
        {
            // Modal makes the property grid show an ellipsis button that invokes EditValue.
            return UITypeEditorEditStyle.Modal;
        }
    }
}
