/*
 * Builds the C definition of the clock counter array, with one initializer per clock whose
 * causality is Input. Each initializer holds the counter offset, the period and the offset again,
 * followed by a nested group of id, value reference, priority and raster id. The array is declared
 * with as many entries as there are input clocks.
 */
using System.Linq;
using torneTec.Common.CCodeDom.CCodeMembers;
using torneTec.Veos.Libraries.TargetSwTypes.Application.FMI;

namespace torneTec.Veos.Plugins.FmiCodeGenerator.Internal.CodeView
{
    /// <summary>
    /// Encaspulates the clock counter initialization. Responsible for creating the initialization code.
    /// </summary>
    internal sealed class CodeClockCounter : CodeElementBase<CCodeVariableDefinitionStatement>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CodeClockCounter"/> class.
        /// </summary>
        /// <param name="clocks">The clocks.</param>
        public CodeClockCounter(System.Collections.Generic.IEnumerable<ClockCodeView> clocks)
        {
            // Only input clocks are kept. ToArray takes a snapshot of them, so Clocks.Length,
            // which is used as the array size, matches the number of initializers written.
            this.Clocks = clocks.Where(c => c.Causality == FmiCausalityEnum.Input).ToArray();
        }

        /// <summary>
        /// Gets the clocks.
        /// </summary>
        /// <value>
        /// The clocks.
        /// </value>
        public ClockCodeView[] Clocks { get; }

        /// <inheritdoc />
        protected override CCodeVariableDefinitionStatement CreateCodeElement()
        {
            // The outer list of per-clock initializers is set to one column, and each inner list
            // to four.
            CCodeExpressionCollection exprCol = new CCodeExpressionCollection() { NumberOfColumns = 1 };
            foreach (ClockCodeView clock in this.Clocks)
            {
                // RasterId is a ushort and is cast to int before it becomes a primitive
                // expression. Id, ValueReference and Priority are converted directly.
                CCodeExpressionCollection elementCol = new CCodeExpressionCollection()
                {
                    (CCodePrimitiveExpression)clock.Id,
                    (CCodePrimitiveExpression)clock.ValueReference,
                    (CCodePrimitiveExpression)clock.Priority,
                    (CCodePrimitiveExpression)(int)clock.RasterId,
                };
                // The offset appears both first and third. Example: offset 2 and period 10 give
                // {2, 10, 2, {id, vr, prio, raster}}.
                CCodeExpressionCollection counterCol = new CCodeExpressionCollection()
                {
                    (CCodePrimitiveExpression)clock.CounterOffset,
                    (CCodePrimitiveExpression)clock.CounterPeriod,
                    (CCodePrimitiveExpression)clock.CounterOffset,
                };
                // The identifying group is added as the fourth entry, after the three counter
                // values.
                counterCol.Add(elementCol);
                elementCol.NumberOfColumns = 4;
                counterCol.NumberOfColumns = 4;

                exprCol.Add(counterCol);
            }

            CCodeVariableDefinitionStatement codeElement = new CCodeVariableDefinitionStatement(
                CodeTypeReferences.ClockCountersType,
                TargetCodeIdentifier.VariableName_ClockCounters,
                exprCol);
            // With no input clocks, the array gets size 0 and an empty initializer.
            codeElement.Declaration.ArraySizes.Add(this.Clocks.Length);
            this.CodeElement = codeElement;
            return this.CodeElement;
        }
    }
}
