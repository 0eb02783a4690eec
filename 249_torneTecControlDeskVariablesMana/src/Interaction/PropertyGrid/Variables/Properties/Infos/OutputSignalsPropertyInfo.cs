/*
 * Grid row in the Formula category that lists the output signals of a calculated variable as
 * multi-line text. GetValue walks the variable's outputs in order and turns each URI into a signal
 * identifier with the URN serializer. Where that succeeds, the identifier is written back out as a
 * connection string; otherwise the raw URI is kept. Variables that are not ICalculatedVariable
 * yield an empty string.
 */
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using System.Text;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Infos
{
    internal class OutputSignalsPropertyInfo : PropertyInfoBase<IVariable>
    {
        #region Overrides of PropertyInfoBase

        public override string Name
        {
            get
            {
                return VariableProperties.OutputSignals_Name;
            }

        }

        public override string Description
        {
            get
            {
                return VariableProperties.OutputSignals_Description;
            }
        }

        public override string Category
        {
            get
            {
                return VariableProperties.FormulaCategory;
            }
        }

        public override string HelpId
        {
            get
            {
                return "16781329";
            }
        }

        public override PropertyDisplayMode DisplayMode
        {
            get
            {
                return PropertyDisplayMode.ShowAlways;
            }
        }

        #endregion

        public OutputSignalsPropertyInfo(
            IPropertySortIndexProvider<IVariable> sortIndexProvider,
            IVariableUrnSerializer variableUrnSerializer,
            IConnectionStringSerializer connectionStringSerializer)
            : base(sortIndexProvider)
        {
            // Uses a multi-line editor because GetValue puts one output on each line.
            this.Editor = PropertyEditor.MultiLine;
            this.variableUrnSerializer = variableUrnSerializer;
            this.connectionStringSerializer = connectionStringSerializer;
        }

        public override object GetValue(IVariable variable)
        {
            // Only calculated variables have outputs. Any other variable, and a null one, leads to
            // the empty string.
            var calibratableVariable = variable as ICalculatedVariable;
            if (calibratableVariable != null)
            {
                var builder = new StringBuilder();

                foreach (var output in calibratableVariable.Outputs)
                {
                    var output1 = variableUrnSerializer.Deserialize(output.Uri);
                    // Invalid means the URI could not be mapped to a signal, so the raw URI is
                    // shown and the entry still appears in the list.
                    if (output1 == SignalIdentifier.Invalid)
                    {
                        builder.AppendLine(output.Uri);
                    }
                    else
                    {
                        var signalConnectionString = connectionStringSerializer.Serialize(output1);
                        // AppendLine adds a line break after every entry, so two outputs give "a",
                        // a newline, "b" and a newline, while no outputs give an empty string.
                        builder.AppendLine(signalConnectionString);
                    }
                }
                return builder.ToString();
            }

            return string.Empty;
        }

        /// <summary>
        /// Both serializers are set once in the constructor and are not null-checked there, so a
        /// missing one fails only when GetValue reaches an output.
        /// </summary>
        private readonly IVariableUrnSerializer variableUrnSerializer;
        private readonly IConnectionStringSerializer connectionStringSerializer;
    }
}
