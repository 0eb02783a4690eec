using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Xml.Serialization;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using torneTec.Visualization;
using torneTec.Visualization.Core;
using torneTec.Visualization.PropertyGrid;
using torneTec.Common.SignalEditor.ViewLibrary.Command;
using CmnSignalEditorXILAPIAdapter;
using ASAM.XIL.Interfaces.Testbench.Common.Script;

namespace torneTec.Common.SignalEditor.ViewLibrary.Edit
{
    /// <summary>
    /// Encapsulates the parameter of a signal set for editing
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))] 
    public class EditSignalDescriptionSetParameter : EditObject
    {
        private EditSignalDescriptionSet editSignalSet;

        /// <summary>
        /// Constructor of EditSignalDescriptionSetParameter
        /// </summary>
        public EditSignalDescriptionSetParameter(EditSignalDescriptionSet parent)
        {
            // The parent is stored, but the signal set is taken once here, so a later change of
            // the parent's set is not followed.
            editSignalSet = parent;          
            this.DataSignalSet = parent.DataSignalSet;
            // Items must exist before OnObjectChanged, which clears and refills it.
            Items = new List<EditSignalDescriptionParameter>();
            OnObjectChanged();
        }

        /// <summary>
        /// Items which are contained by the wrapped signal set
        /// </summary>
        [Browsable(false)]
        public IList<EditSignalDescriptionParameter> Items { get; private set; }

        /// <summary>
        /// The wrapped parameter of the signal set
        /// </summary>
        [Browsable(false)]
        internal ISignalDescriptionSet DataSignalSet { get; private set; }

        /// <summary>
        /// Suppress the update of the properties
        /// if not set to <c>true</c> the items are updated if a property of the
        /// wrapped set parameter was changed
        /// </summary>
        [Browsable(false)]
        internal bool SuppressUpdate { get; set; }

        /// <summary>
        /// Called if properties have changed and the items are updated
        /// </summary>
        public override void OnObjectChanged()
        {
            // Commands issued from the editors set this flag so the rebuild does not throw away
            // the item that is being edited.
            if (SuppressUpdate)
            {
                return;
            }
            // The list is rebuilt from scratch; a null set, null parameter list or empty list all
            // leave it empty.
            Items.Clear();          
            if (DataSignalSet != null)
            {
                if (DataSignalSet.Parameters != null)
                {
                    if (DataSignalSet.Parameters.Count > 0)
                    {
                        foreach (ISignalDescriptionParameter parameter in DataSignalSet.Parameters)
                        {
                            // Each item holds only the name and reads description and default
                            // value from the set in its own constructor.
                            Items.Add(new EditSignalDescriptionParameter(this, parameter.Name));
                        }
                    }
                }
            }
            // Listeners such as the collection descriptor are notified only after the list is
            // complete.
            base.OnObjectChanged();
        }
    }
}
