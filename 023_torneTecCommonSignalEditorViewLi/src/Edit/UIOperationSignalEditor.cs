using System.Collections.Generic;
using System.Drawing;

using ASAM.XIL.Interfaces.Testbench.Common.Signal;

using torneTec.Visualization.PropertyGrid;

namespace torneTec.Common.SignalEditor.ViewLibrary.Edit
{
    /// <summary>
    /// Dropdown of operation signals: the valid common descriptions for a multi-selection,
    /// otherwise the descriptions valid for this signal.
    /// </summary>
    internal class UIOperationSignalEditor : UISymbolEditor
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UIOperationSignalEditor" /> class.
        /// </summary> 
        public UIOperationSignalEditor() : base()
        {
        }


        /// <summary>
        /// Edits the specified object's value using the editor style indicated by the <see cref="M:System.Drawing.Design.UITypeEditor.GetEditStyle" /> method.
        /// </summary>
        /// <param name="context">An <see cref="T:System.ComponentModel.ITypeDescriptorContext" /> that can be used to gain additional context information.</param>
        /// <param name="provider">An <see cref="T:System.IServiceProvider" /> that this editor can use to obtain services.</param>
        /// <param name="value">The object to edit.</param>
        /// <returns>The new value of the object. If the value of the object has not changed, this should return the same object it was passed.</returns>
        public override object EditValue(System.ComponentModel.ITypeDescriptorContext context, System.IServiceProvider provider, object value)
        {
            if (context != null)
            {
                // Only the first selected object is read; a missing or non-EditSignal object gives
                // a null data signal.
                EditSignal editSegment = (context.Instance as System.Array).GetValue(0) as EditSignal;
                ISignalDescription[] verfiedSignalDescriptions;
                if (ViewController.Instance.Selection.Count > 1)
                {
                    verfiedSignalDescriptions = ViewController.Instance.Selection.GetValidCommonSignalDescriptions();
                }
                else
                {
                    ISignalDescription dataSignal = editSegment != null ? editSegment.DataSignal : null;
                    verfiedSignalDescriptions = ViewController.Instance.Selection.GetValidSignalDescriptions(dataSignal);
                }

                // "None" is always the first entry, giving a way to clear the operand.
                this.Add("None");
                this.AddRange(verfiedSignalDescriptions);
            }

            return base.EditValue(context, provider, value);
        }


        /// <summary>
        /// Gets the image of the item.
        /// </summary>
        /// <param name="item">The item.</param>
        /// <returns>
        /// Contains the image of the given item; <c>null</c> if no image is available.
        /// </returns>
        protected override Image GetItemImage(object item)
        {
            // Only signal descriptions get an icon; plain strings such as "None" get no image.
            if (item is ISignalDescription)
            {
                return Resources.IMG_Signal;
            }

            return null;
        }
    }

}
