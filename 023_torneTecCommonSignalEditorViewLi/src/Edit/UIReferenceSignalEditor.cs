using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;

using ASAM.XIL.Interfaces.Testbench.Common.Signal;

using torneTec.Common.SignalEditorInterfaces;

namespace torneTec.Common.SignalEditor.ViewLibrary.Edit
{
    /// <summary>
    /// Dropdown of reference signals: common signals plus the variable aliases from the active
    /// signal set.
    /// </summary>
    public class UIReferenceSignalEditor : UISymbolEditor
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="UIReferenceSignalEditor"/> class.
        /// </summary>
        public UIReferenceSignalEditor():base()
        {
        }

        #endregion

        #region

        /// <summary>
        /// Edits the specified object's value using the editor style indicated by the <see cref="M:System.Drawing.Design.UITypeEditor.GetEditStyle"/> method.
        /// </summary>
        /// <param name="context">An <see cref="T:System.ComponentModel.ITypeDescriptorContext"/> that can be used to gain additional context information.</param>
        /// <param name="provider">An <see cref="T:System.IServiceProvider"/> that this editor can use to obtain services.</param>
        /// <param name="value">The object to edit.</param>
        /// <returns>
        /// The new value of the object. If the value of the object has not changed, this should return the same object it was passed.
        /// </returns>
        public override object EditValue(ITypeDescriptorContext context, System.IServiceProvider provider, object value)
        {
            if (context != null)
            {
                System.Array editSegments = context.Instance as System.Array;
                // Throws if context.Instance is not an array. Only evaluation methods get the
                // "None" entry and their own data signal.
                if (editSegments.GetValue(0) is EditEvaluationMethod)
                {
                    this.Add("None");
                    this.Add(((EditEvaluationMethod)editSegments.GetValue(0)).DataSignal);
                }

                this.AddRange(ViewController.Instance.Selection.GetValidCommonSignalDescriptions());
                IVariableMapping vaMapping = ViewController.Instance.Adapter.VariableMapping;
                // Aliases are added only when a variable mapping is configured.
                if (vaMapping != null)
                {
                    this.AddRange(vaMapping.GetAvailableVariableAliases(ViewController.Instance.ActiveView.SignalDescriptionSet));
                }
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
            else if (item is string && 
                    (item.ToString() != "None"))
            {
                IVariableMapping vaMapping = ViewController.Instance.Adapter.VariableMapping;
                if (vaMapping != null)
                {
                    Image img = vaMapping.GetVariableAliasesImage(ViewController.Instance.ActiveView.SignalDescriptionSet, item.ToString());
                    if (img != null)
                        return img;
                    return Resources.IMG_Parameter;
                }
            }
            return null;
        }
        #endregion
    }

}
