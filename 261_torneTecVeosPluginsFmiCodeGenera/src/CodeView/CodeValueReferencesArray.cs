/*
 * Builds a const C array of uint32 value references with one element per sorted variable, kept in
 * the order given. Each element is a literal with a u suffix and a comment that shows its index,
 * its origin and clock details. The base call still picks an element type from the FMI type
 * mapping and throws for unsupported types, even though that type is then replaced with uint32.
 */
using System;
using System.Linq;
using torneTec.Common.CCodeDom.Annotations;
using torneTec.Veos.Libraries.TargetSwTypes.Application.FMI;
using torneTec.Veos.Plugins.FmiCodeGenerator.Internal.ModelView;
using cc = torneTec.Common.CCodeDom.CCodeMembers;

namespace torneTec.Veos.Plugins.FmiCodeGenerator.Internal.CodeView
{
    internal sealed class CodeValueReferencesArray : CodeUninitializedArray
    {
        /// <summary>
        /// The array size is taken from sortedVariables.Length, so a null array throws here.
        /// </summary>
        public CodeValueReferencesArray(IndexedVariable[] sortedVariables, FmiTypeEnum type,
            VariableCategoryEnum category) : base(TargetCodeIdentifier.ArrayName_GlobalValueRefs,
                                             type,
                                             category,
                                             (uint)sortedVariables.Length)
        {
            SortedVariables = sortedVariables;
        }

        /// <summary>
        /// Same as above, but with a caller-supplied name template instead of
        /// ArrayName_GlobalValueRefs.
        /// </summary>
        public CodeValueReferencesArray(string nameTemplate, IndexedVariable[] sortedVariables, FmiTypeEnum type,
            VariableCategoryEnum category) : base(nameTemplate,
                                             type,
                                             category,
                                             (uint)sortedVariables.Length)
        {
            SortedVariables = sortedVariables;
        }

        public IndexedVariable[] SortedVariables { get; }

        protected override cc::CCodeVariableDefinitionStatement CreateCodeElement()
        {
            // Build initial statement
            base.CreateCodeElement();

            // Add values
            cc::CCodeExpressionCollection initValues = [];
            // For example, index 2, origin X, value reference 5 and associated clocks 7 and 9 give
            // the value 5u with the comment "2: X (Clocks: 7,9)".
            foreach (var variable in SortedVariables)
            {
                // Build associated clock comment
                string assocClocks = "";
                // A variable with no clocks leaves assocClocks empty, so its comment ends with a
                // space after the origin.
                if (variable.Content.AssociatedClocks != null && variable.Content.AssociatedClocks.Any())
                {
                    assocClocks = "(Clocks: " + (string.Join(",",
                        variable.Content.AssociatedClocks.Select(c => c.ValueReference))) + ")";
                }

                // Build comment about value
                string comment = $"{variable.IndexInValueRefs}: {variable.Content.Origin} " +
                                 $"{(variable.Content is IFmiClock ? $"({((IFmiClock)variable.Content).IntervalVariability} {((IFmiClock)variable.Content).Causality} Clock)" : assocClocks ??"")}";

                // Set array element value
                initValues.Add(new cc::CCodePrimitiveExpression((variable.Content.ValueReference + "u"), comment));

            }
            // Replaces the element type chosen by the base, so every value reference array is
            // uint32 whatever its FMI type is.
            CodeElement.Declaration.Type = CodeTypeReferences.FmiUInt32Type;
            CodeElement.InitExpression = initValues;
            CodeElement.Declaration.IsConst = true;

            return CodeElement;
        }
    }
}
