/*
 * Lists a calculated variable's inputs, one line per input, mapping each padded input name to its
 * source. Constant inputs show their value. Other inputs have their URI deserialized to a signal
 * identifier, which becomes a connection string when valid and otherwise falls back to the raw
 * URI; either form is followed by the input's conversion type. The two serializers come from the
 * constructor, which also selects the multi-line editor.
 */
using System;
using System.Linq;
using System.Text;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Weighting;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using SignalIdentifier = torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier.SignalIdentifier;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Infos
{
    internal class InputSignalsPropertyInfo : PropertyInfoBase<IVariable>
    {
        private readonly IVariableUrnSerializer variableUrnSerializer;
        private readonly IConnectionStringSerializer connectionStringSerializer;
        public override string Name => VariableProperties.InputSignals_Name;

        public override string Description => VariableProperties.InputSignals_Description;

        public override string Category => VariableProperties.FormulaCategory;

        public override string HelpId => "16781328";

        public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.ShowAlways;

        public override object GetValue(IVariable variable)
        {
            if (variable is ICalculatedVariable computedVariable)
            {
                // Input names are padded to the longest name so the arrows line up; the width
                // is zero when there are no inputs.
                int maxInputCharacters = computedVariable.Inputs
                    .Select(i => i.Name)
                    .Select(s => s.Length).DefaultIfEmpty(0).Max();

                var stringBuilder = new StringBuilder();
                foreach (var input in computedVariable.Inputs)
                {
                    string inputSource;
                    // A non-null constant value takes precedence over the URI, so constant inputs
                    // skip deserialization entirely.
                    if (input.ConstantValue is { } constantValue)
                    {
                        inputSource = constantValue.ToString()!;
                    }
                    else
                    {
                        var signalCalc = variableUrnSerializer.Deserialize(input.Uri);
                        // A URI that does not deserialize to a signal is shown unchanged rather
                        // than dropped.
                        if (signalCalc == SignalIdentifier.Invalid)
                        {
                            inputSource = $"{input.Uri} ({input.ConversionType})";
                        }
                        else
                        {
                            var inputConnectionString = connectionStringSerializer.Serialize(signalCalc);
                            inputSource = $"{inputConnectionString} ({input.ConversionType})";
                        }
                    }

                    // Example: inputs "a" and "speed" give a width of 5, so the first line starts
                    // with "a" plus four padding spaces, then " -> " and its source.
                    var inputString = input.Name.PadRight(maxInputCharacters) + " -> " + inputSource;
                    // AppendLine ends every line with a newline, including the last; a variable
                    // with no inputs gives an empty string.
                    stringBuilder.AppendLine(inputString);
                }

                return stringBuilder.ToString();
            }

            return string.Empty;
        }

        public InputSignalsPropertyInfo(IPropertySortIndexProvider<IVariable> sortIndexProvider, IVariableUrnSerializer variableUrnSerializer, IConnectionStringSerializer connectionStringSerializer) : base(sortIndexProvider)
        {
            Editor = PropertyEditor.MultiLine;
            this.variableUrnSerializer = variableUrnSerializer;
            this.connectionStringSerializer = connectionStringSerializer;
        }
    }
}
