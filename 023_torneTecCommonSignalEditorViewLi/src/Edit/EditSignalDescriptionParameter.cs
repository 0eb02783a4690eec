/*
 * Wraps one named parameter of a signal description set so a property grid can show and edit its
 * name, description and value. The constructor reads the description and default value from the
 * data set through the adapter. Each setter builds a fresh parameter with CreateParameter and
 * sends a ChangeParameterCommand to the active view, keyed by the parameter's current name. While
 * a command runs, SuppressUpdate on the owning set parameter is held true so that its
 * OnObjectChanged does not clear and rebuild Items, which would replace this instance. A blank or
 * infinity-symbol name is kept only locally, with a warning returned by the indexer, and the last
 * accepted name is remembered in oldName until a valid name is entered.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum;
using torneTec.Common.SignalEditor.ViewLibrary.Command;
using torneTec.Visualization;
using torneTec.Visualization.Core;
using torneTec.Visualization.PropertyGrid;
using torneTec.XIL.Testbench.Common.Signal;
using global::ASAM.XIL.Interfaces.Testbench.Common.Script;

namespace torneTec.Common.SignalEditor.ViewLibrary.Edit
{
    /// <summary>
    /// Encapsulates a signal value parameter for editing
    /// </summary>
    public class EditSignalDescriptionParameter : EditObject
    {
        /// <summary>
        /// Owning collection wrapper that supplies DataSignalSet and SuppressUpdate; when it is
        /// null, no setter sends a command.
        /// </summary>
        private EditSignalDescriptionSetParameter editParameter;
        private string name;
        private string description;
        private double value;
        /// <summary>
        /// Last name the data set still holds while name contains an invalid entry; empty while
        /// name is valid. It is the key for the next rename command.
        /// </summary>
        private string oldName;
        /// <summary>
        /// Text returned by the indexer for the Name column.
        /// </summary>
        private string errorMessage;

        /// <summary>
        /// Constructor of EditSignalDescriptionParameter
        /// </summary>
        public EditSignalDescriptionParameter(EditSignalDescriptionSetParameter editParameter, string name)
        {
            this.editParameter = editParameter;
            this.name = name;
            if (this.editParameter != null)
            {
                // The parameter is looked up by name; if none is found, description stays null and
                // value stays 0.
                ISignalDescriptionParameter signalSetParameter = CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.GetParameter(this.editParameter.DataSignalSet, this.name);
                if (signalSetParameter != null)
                {
                    description = signalSetParameter.Description;
                    value = signalSetParameter.getDefaultValue();                    
                }
            }
        }

        /// <summary>
        /// Name of the parameter. Must be a unique identifier for the parameter.
        /// </summary>
        [SortOrder(2)]
        [HelpID(0)]
        [DependencyInvokeBinding("IsReadOnly", false)]
        public string Name
        {
            get
            {
                return name;
            }
            set
            {
                // Cleared on every assignment so that a valid entry removes a warning left by an
                // earlier invalid one.
                errorMessage = string.Empty;
                // IsNullOrWhiteSpace already covers null and empty, so an entry of "  " also gets
                // the empty-name warning.
                if(string.IsNullOrEmpty(value) || string.IsNullOrWhiteSpace(value)) 
                {
                    errorMessage = Resources.IDS_Warning_Parameters_EmptyName;
                    // Only the first invalid entry in a row saves oldName. For example, "p1" then
                    // "" then "INF" leaves oldName at "p1", not "".
                    if (string.IsNullOrEmpty(oldName))
                        oldName = name;
                    name = value;
                }
                else if (IsInfinity(value))
                {
                    errorMessage = Resources.IDS_Warning_Parameter_Infinity;
                    if (string.IsNullOrEmpty(oldName))
                        oldName = name;
                    name = value;
                }
                else if (value.Equals(oldName))
                {
                    name = oldName;
                    oldName = string.Empty;
                }
                else if (editParameter != null)
                {
                    editParameter.SuppressUpdate = true;                    
                    // The name that is stored is whatever GenerateParameterName returns, which
                    // need not equal the typed text.
                    string renamedString = CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.GenerateParameterName(editParameter.DataSignalSet, value);
                    ISignalDescriptionParameter signalSetParameter = ViewController.Instance.StimulusAccess.CreateParameter(renamedString, Description, Value);                    
                    // After an invalid entry the data set still knows the parameter as oldName, so
                    // that name is the key; otherwise the current name is.
                    ChangeParameterCommand command = new ChangeParameterCommand(editParameter.DataSignalSet, string.IsNullOrEmpty(oldName) ? name : oldName, signalSetParameter);
                    ViewController.Instance.ActiveView.HandleSignalSetCommand(command);
                    name = renamedString;
                    oldName = string.Empty;
                    editParameter.SuppressUpdate = false;
                }                
            }
        }

        /// <summary>
        /// User defined description for the parameter
        /// </summary>
        [SortOrder(0)]
        [HelpID(0)]
        [DependencyInvokeBinding("IsReadOnly", false)]
        public string Description
        {
            get
            {
                return description;
            }
            set
            {
                // The change is ignored while the name is empty or invalid, because the command locates the
                // parameter by name.
                if (description != value && editParameter != null && !string.IsNullOrWhiteSpace(name) && !IsInfinity(name))
                {
                    // Prevents the owner's OnObjectChanged from rebuilding Items while the command
                    // runs.
                    editParameter.SuppressUpdate = true;
                    // The replacement keeps the current name and Value and carries only the new
                    // description.
                    ISignalDescriptionParameter signalSetParameter = ViewController.Instance.StimulusAccess.CreateParameter(name, value, Value);                    
                    ChangeParameterCommand command = new ChangeParameterCommand(editParameter.DataSignalSet, name, signalSetParameter);
                    ViewController.Instance.ActiveView.HandleSignalSetCommand(command);
                    description = value;
                    editParameter.SuppressUpdate = false;
                }
            }
        }
        /// <summary>
        /// Value of the parameter
        /// </summary>
        [SortOrder(1)]
        [HelpID(0)]
        [DependencyInvokeBinding("IsReadOnly", false)]
        public double Value
        {
            get
            {
                return value;
            }
            set
            {
                // Uses the same guards as Description: unchanged values and invalid names send no
                // command.
                if (Value != value && editParameter != null && !string.IsNullOrWhiteSpace(name) && !IsInfinity(name))
                {
                    editParameter.SuppressUpdate = true;
                    ISignalDescriptionParameter signalSetParameter = ViewController.Instance.StimulusAccess.CreateParameter(name, Description, value);
                    ChangeParameterCommand command = new ChangeParameterCommand(editParameter.DataSignalSet, name, signalSetParameter);
                    ViewController.Instance.ActiveView.HandleSignalSetCommand(command);
                    this.value = value;
                    editParameter.SuppressUpdate = false;
                }
            }
        }

        /// <summary>
        /// Error message for parameter name value
        /// </summary>
        public override string this[string columnName]
        {
            get
            {
                // Only the Name column can report a validation message; every other column gets an
                // empty string.
                if (columnName == "Name")
                    return errorMessage;
                return string.Empty;
            }
        }

        /// <summary>
        /// Gets if a property is read only
        /// </summary>
        /// <remarks>
        /// To avoid error at allocation in xml files
        /// </remarks>
        [Browsable(false)]
        public bool IsReadOnly
        {            
            get
            {
                // Name, Description and Value name this property in their DependencyInvokeBinding
                // attributes.
                return this.IsPropertyReadOnly("Name");
            }            
        }

        private bool IsInfinity(string value)
        {
            // The match is exact and case-sensitive against the invariant culture's "Infinity" or
            // "INF", so "inf" or "infinity" are accepted as names.
            return value.Equals(System.Globalization.CultureInfo.InvariantCulture.NumberFormat.PositiveInfinitySymbol) || value.Equals("INF");
        }
    }
}
