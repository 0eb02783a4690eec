using System.Collections.Generic;
using System.Drawing;

using ASAM.XIL.Interfaces.Testbench.Common.Signal;

using torneTec.Visualization.PropertyGrid;

namespace torneTec.Common.SignalEditor.ViewLibrary.Edit
{
    /// <summary>
    /// Dropdown of signal choices without variable aliases, otherwise the same as the reference
    /// editor.
    /// </summary>
    internal class UISignalSignalEditor : UISymbolEditor
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="UISignalSignalEditor" /> class.
        /// </summary> 
        public UISignalSignalEditor() : base()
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
                System.Array editSegments = context.Instance as System.Array;
                // Throws if context.Instance is not an array. Evaluation methods also get "None"
                // and their current data signal at the top of the list.
                if (editSegments.GetValue(0) is EditEvaluationMethod)
                {
                    this.Add("None");
                    this.Add(((EditEvaluationMethod)editSegments.GetValue(0)).DataSignal);
                }

                // The common valid signals are added for every instance type.
                this.AddRange(ViewController.Instance.Selection.GetValidCommonSignalDescriptions());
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
            if (item is ISignalDescription)
            {
                return Resources.IMG_Signal;
            }

            return null;
        }
    }

}
