namespace torneTec.Common.SignalEditor.ViewLibrary.Edit {
    using System;
    using System.ComponentModel;
    using System.Drawing.Design;
    using ASAM.XIL.Interfaces.Testbench.Common.Signal;
    using ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum;
    using CmnSignalEditorXILAPIAdapter;
    using torneTec.Common.SignalEditor.ViewLibrary.Command;
    using static torneTec.Common.SignalEditor.ViewLibrary.Resources;
    using torneTec.Visualization;
    using torneTec.Visualization.PropertyGrid;

    /// <summary>
    /// Represents a property grid capable wrapper for a operation signal.
    /// </summary>
    public class EditOperationSignal : EditSignal {
        /// <summary>
        /// Initializes a new instance of the <see cref="EditOperationSignal"/> class.
        /// </summary>
        /// <param name="graphicSignal">A wrapped signal.</param>
        public EditOperationSignal(GraphicSignal graphicSignal)
            : base(graphicSignal) {
        }

        /// <summary>
        /// Gets the operation signal which corresponds to the signal edit object transferred by a GraphicSignal construct.
        /// </summary>
        /// <value> An IOperationSignalDescription. </value>
        protected IOperationSignalDescription OperationSignal
          => (IOperationSignalDescription)this.DataSignal;

        /// <summary>
        /// Gets or sets the left signal name by using the GetSignal and "SignalOperandCommand" method.
        /// </summary>
        [LocalizableCategory(
          "IDS_Category_Signal_Operation",
          EditObject.ResourceNamespace,
          EditObject.AssemblyName,
          8)]
        [LocalizableDisplayName(
          "IDS_Display_Name_Signal_Operand1",
          EditObject.ResourceNamespace,
          EditObject.AssemblyName)]
        [LocalizableDescription(
          "IDS_Description_Signal_Operand1",
          EditObject.ResourceNamespace,
          EditObject.AssemblyName)]
        [SortOrder(10)]
        [Editor(typeof(UIOperationSignalEditor), typeof(UITypeEditor))]
        [HelpID(553648210)]

        public string LeftSignal {
            get {
                // An unset operand shows as an empty string, not null.
                return this.GetSignalString(this.OperationSignal.LeftSignal);
            }

            set {
                try {
                    // An empty or unknown name resolves to null, so the command then clears the
                    // left operand instead of failing.
                    var left = this.GetSignal(value);
                    // True selects the left operand of the operation.
                    var cmd = new SignalOperandCommand(this.OperationSignal, true, left);
                    this.GraphicSignal.HandleSignalCommand(cmd);
                }
                catch (Exception ex) {
                    // Any failure is only logged; the grid is not told, so the previous value
                    // remains shown.
                    ViewController.Instance.LogError(ex.ToString());
                }
            }
        }

        /// <summary>
        /// Gets or sets the right signal name by using the GetSignal and "SignalOperandCommand" method.
        /// </summary>
        [LocalizableCategory(
          "IDS_Category_Signal_Operation",
          EditObject.ResourceNamespace,
          EditObject.AssemblyName,
          8)]
        [LocalizableDisplayName(
          "IDS_Display_Name_Signal_Operand2",
          EditObject.ResourceNamespace,
          EditObject.AssemblyName)]
        [LocalizableDescription(
          "IDS_Description_Signal_Operand2",
          EditObject.ResourceNamespace,
          EditObject.AssemblyName)]
        [SortOrder(9)]
        [Editor(typeof(UIOperationSignalEditor), typeof(UITypeEditor))]
        [HelpID(553648211)]
        public string RightSignal {
            get {
                return this.GetSignalString(this.OperationSignal.RightSignal);
            }

            set {
                try {
                    // The variable is named left but holds the right operand; false selects the
                    // right side.
                    var left = this.GetSignal(value);
                    var cmd = new SignalOperandCommand(this.OperationSignal, false, left);
                    this.GraphicSignal.HandleSignalCommand(cmd);
                }
                catch (Exception ex) {
                    // Failures are only logged, as for the left operand.
                    ViewController.Instance.LogError(ex.ToString());
                }
            }
        }

        /// <summary>
        /// Gets or sets the signal operation type. (OperationTypes.Add, OperationTypes.Mult)
        /// </summary>
        /// <returns> A string enum representation of the signal operating type.</returns>
        [LocalizableCategory(
          "IDS_Category_Signal_Operation",
          EditObject.ResourceNamespace,
          EditObject.AssemblyName,
          8)]
        [LocalizableDisplayName(
          "IDS_Display_Name_Signal_Operation",
          EditObject.ResourceNamespace,
          EditObject.AssemblyName)]
        [LocalizableDescription(
          "IDS_Description_Signal_Operation",
          EditObject.ResourceNamespace,
          EditObject.AssemblyName)]
        [TypeConverter(typeof(OperationTypeConvertor))]
        [SortOrder(8)]
        [HelpID(553648212)]

        public OperationTypes SignalOperation {
            get {
                return this.OperationSignal.Operation;
            }

            set {
                // The change is sent as an undoable parameter command on the signal description
                // under the key "Operation".
                var cmd = new SignalParameterCommand(
                    (IOperationSignalDescription)this.GraphicSignal.DataSignal,
                    "Operation",
                    value);
                this.GraphicSignal.HandleSignalCommand(cmd);
            }
        }

        /// <summary>
        /// Query if property is read only.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        /// <returns>True if property read only, false if not.</returns>
        public override bool IsPropertyReadOnly(string propertyName) {
            // "Action" is always read only for operation signals, in addition to the general
            // editing switch.
            return base.IsPropertyReadOnly(propertyName) || propertyName.Equals("Action");
        }

        /// <summary>
        /// Gets the tool tip.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        /// <returns>The name of the tool tip resource.</returns>
        public override string GetToolTip(string propertyName) {
            // A tooltip is given only for "Action" and only while editing is enabled; every other
            // case returns null, so no tooltip attribute is added.
            if (base.IsPropertyReadOnly(propertyName)
              || !propertyName.Equals("Action")) {
                return null;
            }

            // Returns the resource name, not the text; the descriptor resolves it through the
            // resource namespace.
            return "IDS_Tooltip_Signal_Type";
        }

        /// <summary>
        /// Gets signal string by using the Name Property in the XILInterfaceAdapter.
        /// </summary>
        /// <param name="signal"> interfaceAdaptar signal.</param>
        /// <returns>Name of the interfaceAdapter signal.</returns>
        private string GetSignalString(ISignalDescription signal) {
            // A missing operand maps to an empty string so the grid cell stays blank.
            if (signal == null) {
                return string.Empty;
            }

            return DSSignalDescription.GetName(signal);
        }

        /// <summary>
        /// Gets the signal of the same signal set by its name.
        /// </summary>
        /// <param name="value">GraphicalObject SignalName value.</param>
        /// <returns>  XIL_value of the coresponding GraphicalObject.</returns>
        private ISignalDescription GetSignal(string value) {
            // Null or empty input skips the lookup and yields null, which clears the operand.
            if (!string.IsNullOrEmpty(value)) {
                ISignalDescriptionSet iSignalDescriptionSet =
                    DSSignalDescription.GetParent(this.DataSignal);

                // Contains is checked first so an unknown name yields null rather than relying on
                // GetByName for missing names.
                if (iSignalDescriptionSet != null && iSignalDescriptionSet.Contains(value)) {
                    return iSignalDescriptionSet.GetByName(value);
                }
            }

            return null;
        }
    }
}
