using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Forms.Design;

using ASAM.XIL.Interfaces.Testbench.Common.Error;

using CmnSignalEditorXILAPIAdapter;

using torneTec.Visualization.PropertyGrid;

using Application = System.Windows.Forms.Application;
using DialogResult = System.Windows.Forms.DialogResult;

namespace torneTec.Common.SignalEditor.ViewLibrary.Edit
{
    /// <summary>
    /// Modal editor that imports a signal value from a file picked in SelectFilePage.
    /// </summary>
    internal class UIMatImporter : UITypeEditor
    {
        IWindowsFormsEditorService editorService;


        /// <summary>
        /// Gets the editing style of the <see cref="M:System.Drawing.Design.UITypeEditor.EditValue(System.ComponentModel.ITypeDescriptorContext,System.IServiceProvider,System.Object)" /> method.
        /// </summary>
        /// <param name="context">An <see cref="T:System.ComponentModel.ITypeDescriptorContext" /> that can be used to gain additional context information.</param>
        /// <returns>
        /// A <see cref="T:System.Drawing.Design.UITypeEditorEditStyle" /> value that indicates the style of editor used by <see cref="M:System.Drawing.Design.UITypeEditor.EditValue(System.ComponentModel.ITypeDescriptorContext,System.IServiceProvider,System.Object)" />. If the <see cref="T:System.Drawing.Design.UITypeEditor" /> does not support this method, <see cref="M:System.Drawing.Design.UITypeEditor.GetEditStyle" /> will return <see cref="F:System.Drawing.Design.UITypeEditorEditStyle.None" />.
        /// </returns>
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            return UITypeEditorEditStyle.Modal;
        }


        /// <summary>
        /// Paints a representation of the value of an object using the specified <see cref="T:System.Drawing.Graphics" />.
        /// </summary>
        /// <param name="e">A <see cref="T:System.Drawing.Design.PaintValueEventArgs" /> that indicates what to paint and where to paint it.</param>
        public override void PaintValue(PaintValueEventArgs e)
        {
            base.PaintValue(e);
        }


        /// <summary>
        /// Edits the specified object's value using the editor style indicated by the <see cref="M:System.Drawing.Design.UITypeEditor.GetEditStyle(System.ComponentModel.ITypeDescriptorContext)">GetEditStyle</see> method.
        /// </summary>
        /// <param name="context">An <see cref="T:System.ComponentModel.ITypeDescriptorContext" /> that can be used to gain additional context information.</param>
        /// <param name="provider">An <see cref="T:System.IServiceProvider" /> that this editor can use to obtain services.</param>
        /// <param name="value">The object to edit.</param>
        /// <returns>
        /// The new value of the object. If the value of the object has not changed, this should return the same object it was passed.
        /// </returns>
        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            if ((provider != null))
            {
                // The editor service is stored in a field, so a later call without a provider
                // reuses the service from the previous call.
                this.editorService = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;
            }

            if ((this.editorService != null))
            {
                try
                {
                    using (SelectFilePage selectFile = new SelectFilePage())
                    if (this.editorService.ShowDialog(selectFile) == DialogResult.OK)
                    {
                        //Initialize the file info by creating the ISignalValue 
                        EditSignalValue editSignalValue = value as EditSignalValue;
                        // On OK with a value that is not an EditSignalValue, the method returns
                        // null and not the original value.
                        if (editSignalValue != null)
                        {
                            // The selected file information is converted into a new signal value
                            // through the data controller, replacing the previous one.
                            editSignalValue.SignalValue = CmnSignalEditorXILAPIAdapter.DataController.Instance.CreateSignalValue(selectFile.FileInfos.ToDict());
                        }
                        return editSignalValue;
                    }
                }
                catch (Exception ex)
                {
                    // Import errors are logged and the unchanged value is returned, so the grid
                    // keeps the old state.
                    ViewController.Instance.LogError(ex.ToString());
                }
            }

            return value;
        }
    }
}
