using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Forms.Design;

using ASAM.XIL.Interfaces.Testbench.Common.Signal;

using CmnSignalEditorXILAPIAdapter;

using torneTec.Visualization.PropertyGrid;

using DialogResult = System.Windows.Forms.DialogResult;

namespace torneTec.Common.SignalEditor.ViewLibrary.Edit
{
    /// <summary>
    /// Modal editor that chooses an MF4 file and channel for a data file segment.
    /// </summary>
    internal class UIMF4Selector : UITypeEditor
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
                this.editorService = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;
            }

            if ((this.editorService != null))
            {
                try
                {
                    // Expects context.Instance to be an array and uses only its first element. Any
                    // other instance throws, and the exception is logged by the catch below.
                    EditDataFileSegment editSegment = (context.Instance as Array).GetValue(0) as EditDataFileSegment;
                    SelectMF4FilePage selectFile = new SelectMF4FilePage(editSegment.DataFileSegment, value as string);
                    if (this.editorService.ShowDialog(selectFile) == DialogResult.OK)
                    {
                        //Initialize the file info by creating the ISignalValue 
                        value = selectFile.FileInfos.FileName;
                        // The segment is changed outside the command path, so OnObjectChanged must
                        // follow to refresh dependent views.
                        SetMF4FileProperties(editSegment.DataFileSegment, selectFile.FileInfos);
                        editSegment.OnObjectChanged();
                    }
                }
                catch (Exception ex)
                {
                    ViewController.Instance.LogError(ex.ToString());
                }
            }

            return value;
        }

        private void SetMF4FileProperties(IDataFileSegment dataFileSegment, FileInfos info)
        {
            // Does nothing when the segment or the file info is missing.
            if (dataFileSegment != null && info != null)
            {
                dataFileSegment.GroupName = info.GroupName;
                dataFileSegment.GroupPath = info.GroupPath;
                dataFileSegment.GroupSource = info.GroupSource;
                dataFileSegment.DataVectorName = info.DataVectorName;
                dataFileSegment.TimeVectorName = info.TimeVectorName;
                dataFileSegment.ChannelSource = info.ChannelSource;
                dataFileSegment.ChannelPath = info.ChannelPath;
                // The file name is set last, through DSDataFileSegment, and not as a plain
                // property.
                DSDataFileSegment.SetFileName(dataFileSegment, info.FileName);
            }
        }
    }

}
