/*
 * Builds a C code block that defines local arrays holding the constant start values of a group of
 * model variables of one FMI type. The constructor takes the type from the first variable and
 * prepares a value-references array and a values array, plus a sizes array for Binary only.
 * CreateCodeElement then emits their definitions and fills in the initializers. For Binary, each
 * variable's data goes into its own const array bin{i}, and an assignment stores an expression
 * built from that array's address into element i of the values array. For other types, the
 * initial-value strings are listed directly in the values array's initializer.
 */
using torneTec.Common.CCodeDom.CCodeMembers;
using torneTec.Veos.Libraries.BuilderTypes.Import;
using torneTec.Veos.Libraries.TargetSwTypes.Application.FMI;
using torneTec.Veos.Plugins.FmiCodeGenerator.Internal.ModelView;

namespace torneTec.Veos.Plugins.FmiCodeGenerator.Internal.CodeView
{
    internal sealed class CodeConstantArrayInitialization : CodeElementBase<CCodeBlockStatement>
    {
        private readonly IImportParameters adjustableParameters;

        /// <summary>
        /// variables must be non-empty, since First() throws InvalidOperationException on an empty
        /// array. Every variable is treated as having the first one's Type.
        /// </summary>
        public CodeConstantArrayInitialization(ModelView.IndexedVariable[] variables, uint nValues, VariableCategoryEnum category, IImportParameters adjustableParameters)
        {
            Variables = variables;
            Type = variables.First().Content.Type;
            LocalValueReferencesArray = new CodeValueReferencesArray(TargetCodeIdentifier.ArrayName_LocalValueRefs, variables, Type, category);
            LocalValuesArray = new CodeValuesArray(TargetCodeIdentifier.ArrayName_LocalValues, variables, Type, category, nValues);
            // LocalSizesArray is created only for Binary and stays null otherwise, so code reading
            // it must check Type first.
            if (Type == FmiTypeEnum.Binary)
            {
                LocalSizesArray = new CodeUninitializedArray(TargetCodeIdentifier.ArrayName_LocalSizes, Type, category, nValues, CodeTypeReferences.SizeT);
            }

            Category = category;
            this.adjustableParameters = adjustableParameters;
        }

        public ModelView.IndexedVariable[] Variables { get; }
        public FmiTypeEnum Type { get; }
        public VariableCategoryEnum Category { get; }
        public CodeValueReferencesArray LocalValueReferencesArray { get; }
        public CodeValuesArray LocalValuesArray { get; }
        public CodeUninitializedArray LocalSizesArray { get; }

        protected override CCodeBlockStatement CreateCodeElement()
        {
            var blockStatement = new CCodeBlockStatement();

            var localValueRefsVariableDefStatement = LocalValueReferencesArray.CodeElement;
            var localValuesVariableDefStatement = LocalValuesArray.CodeElement;

            // Only the value-references array is made const here. The values array is left
            // writable, which the Binary branch needs because it assigns into its elements below.
            localValueRefsVariableDefStatement.Declaration.IsConst = true;

            blockStatement.Definitions.Add(localValueRefsVariableDefStatement);
            blockStatement.Definitions.Add(localValuesVariableDefStatement);

            if (Type == FmiTypeEnum.Binary)
            {
                var localSizesVariableDefStatement = LocalSizesArray.CodeElement;
                localSizesVariableDefStatement.Declaration.IsConst = true;
                blockStatement.Definitions.Add(localSizesVariableDefStatement);

                // The sizes initializer lists InitialValue.Length for each variable in Variables
                // order, so element i matches bin{i} and values element i. For example, Binary
                // variables of 3 and 5 elements give sizes {3, 5}.
                var localSizesVariableDefStatementInitExpressions = new CCodeExpressionCollection();
                localSizesVariableDefStatement.InitExpression = localSizesVariableDefStatementInitExpressions;

                int i = 0;
                foreach (var modelVariable in Variables)
                {
                    localSizesVariableDefStatementInitExpressions.Add(new CCodePrimitiveExpression(((IFmiBinaryModelVariable)modelVariable.Content).InitialValue.Length));

                    var localValuesVariableDefStatementInitArrayElementExpressions = new CCodeExpressionCollection();
                    // Each string returned here becomes one initializer element of bin{i}.
                    var initialValues = modelVariable.Content.GetInitialValueAsString(true);
                    foreach (string initialValue in initialValues)
                    {
                        localValuesVariableDefStatementInitArrayElementExpressions.Add(new CCodePrimitiveExpression(initialValue));
                    }

                    // Names bin0, bin1 and so on follow the loop counter i, so they are unique
                    // within the block. Their definitions go into Definitions, while the
                    // assignments that reference them go into Statements.
                    var localValuesVariableDefStatementInitArrayElementDefStatement = new CCodeVariableDefinitionStatement(CodeTypeReferences.FmiBinaryValueType, $"bin{i}", localValuesVariableDefStatementInitArrayElementExpressions);
                    localValuesVariableDefStatementInitArrayElementDefStatement.Declaration.ArraySizes.Add(new CCodePrimitiveExpression(((IFmiBinaryModelVariable)modelVariable.Content).InitialValue.Length)); // add a new dimension to declare an array of arrays, i.e. Array of initial value byte array
                    localValuesVariableDefStatementInitArrayElementDefStatement.Declaration.IsConst = true;
                    blockStatement.Definitions.Add(localValuesVariableDefStatementInitArrayElementDefStatement);

                    // The target is values[i] and the source is the address of bin{i} indexed at
                    // 0. With the example above, values[0] is set from bin0 (3 elements) and
                    // values[1] from bin1 (5 elements).
                    var localValuesVariableDefStatementInitArrayElementExpression = new CCodeArrayIndexerExpression(new CCodeVariableReferenceExpression(localValuesVariableDefStatement), [i]);
                    var localSizesVariableDefStatementInitArrayElementExpression = new CCodeArrayIndexerExpression(new CCodeUnaryOperatorExpression(CCodeUnaryOperatorType.AddressOf, new CCodeVariableReferenceExpression(localValuesVariableDefStatementInitArrayElementDefStatement)), [0]);

                    var replaceLocalValuesBinaryVariableValueWithByteArray = new CCodeAssignStatement(localValuesVariableDefStatementInitArrayElementExpression, CCodeAssignOperatorType.Assign, localSizesVariableDefStatementInitArrayElementExpression);

                    blockStatement.Statements.Add(replaceLocalValuesBinaryVariableValueWithByteArray);

                    ++i;
                }
            }
            else
            {
                // For non-Binary types the values array gets one flat initializer: each variable's
                // strings are appended in Variables order, so an array variable contributes
                // several consecutive elements.
                var localValuesVariableDefStatementInitExpressions = new CCodeExpressionCollection();
                localValuesVariableDefStatement.InitExpression = localValuesVariableDefStatementInitExpressions;

                // Origin-based replacement applies only when XCP is enabled, the XCP service is
                // present and the group's type is Int32. In every other case the switch below is
                // skipped.
                var modelVariablesHaveXcpTransportLayerService = adjustableParameters.FmiLayeredStandardXcpParameters.IsEnabled.Value && adjustableParameters.FmiLayeredStandardXcpParameters.ContainsXcpService.Value && Type == FmiTypeEnum.Int32;

                foreach (var modelVariable in Variables)
                {
                    var initialValues = modelVariable.Content.GetInitialValueAsString(true);

                    // IP is resolved locally from the adjustable parameters
                    if (modelVariablesHaveXcpTransportLayerService)
                    {
                        switch (modelVariable.Content.Origin)
                        {
                            case "org.fmi_standard.fmi_ls_xcp.TcpListenIpAddress":
                                // The replacement is a single quoted string taken from the
                                // adjustable parameters, so a matching variable contributes
                                // exactly one element whatever its own initial value held.
                                initialValues =
                                [
                                    $"\"{adjustableParameters.FmiLayeredStandardXcpParameters.TcpListenIpAddress.Value}\""
                                ];
                                break;
                            case "org.fmi_standard.fmi_ls_xcp.UdpListenIpAddress":
                                initialValues =
                                [
                                    $"\"{adjustableParameters.FmiLayeredStandardXcpParameters.UdpListenIpAddress.Value}\""
                                ];
                                break;
                            default:
                                break;
                        }
                    }

                    foreach (string initialValue in initialValues)
                    {
                        localValuesVariableDefStatementInitExpressions.Add(new CCodePrimitiveExpression(initialValue));
                    }
                }
            }

            // Storing the block in CodeElement caches it, so later reads of CodeElement return
            // this block instead of rebuilding it.
            CodeElement = blockStatement;
            return CodeElement;
        }

    }
}
