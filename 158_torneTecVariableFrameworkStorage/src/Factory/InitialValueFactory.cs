/*
 * Fills in-memory variables with initial values taken from a parsed value tree, choosing a creator
 * by the variable's runtime kind and recursing through struct fields and array elements. Each
 * creator checks the node's type and element count against the variable's type info, writes
 * sanitized values, and on the first mismatch reports it to the optional message sink and returns
 * false. Scalars take numbers, or text matched against a verbal table scaling, while strings must
 * fit their encoded byte size. Axes and lookups store scalar values directly, and lookups place
 * elements according to their memory layout. Values written before a failure stay in place.
 */
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Variables;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Variables.ValueTreeVisitor;
using torneTec.VariableFramework.Utils;
using Global = torneTec.VariableFramework.Storage.ProducerInterfaces.Global;
using System.Diagnostics.CodeAnalysis;
using System.Reflection.Metadata;

namespace torneTec.VariableFramework.Storage.InMemory.Factory
{
    /// <summary>
    /// Its only state is the readonly message sink, so one instance carries nothing over from one
    /// variable to the next.
    /// </summary>
    internal class InitialValueFactory
    {
        /// <summary>
        /// Every report goes through a null-conditional call, so with a null sink messages are
        /// dropped but the false results still come back.
        /// </summary>
        public InitialValueFactory(IImportMessageSink messageSink)
        {
            this.messageSink = messageSink;
        }

        /// <summary>
        /// Entry point for a whole variable: the tree and line number stored in the variable data
        /// are used, and that same line number is passed to every nested report.
        /// </summary>
        public bool CreateValue(Global.VariableDescriptionContainerPartData.Id containerPartId, Variable rootVariable, in VariableData variableData)
        {
            return CreateValue(containerPartId, rootVariable, variableData.InitialValueTree, variableData.InitialValueLineNumber);
        }

        public bool CreateValue(Global.VariableDescriptionContainerPartData.Id containerPartId, Variable rootVariable, in InitialValueTreeNode? node, int lineNumber)
        {
            // A missing tree means no initial value was given; this counts as success and leaves
            // the variable untouched.
            if (!node.HasValue)
            {
                return true;
            }

            // Struct and array creators call back into this method for each field or element, so
            // recursion depth follows the depth of the value tree. An unknown variable kind throws
            // instead of being reported.
            return rootVariable switch
            {
                ScalarVariable scalarVariable => CreateScalarValue(containerPartId, scalarVariable, node.Value, lineNumber),
                StringVariable stringVariable => CreateStringValue(containerPartId, stringVariable, node.Value, lineNumber),
                StructVariable structVariable => CreateStructValue(containerPartId, structVariable, node.Value, lineNumber),
                ArrayVariable arrayVariable => CreateArrayValue(containerPartId, arrayVariable, node.Value, lineNumber),
                CalibratableAxis axisVariable => CreateAxisValue(containerPartId, axisVariable, node.Value, lineNumber),
                LookupVariable lookupVariable => CreateLookupValue(containerPartId, lookupVariable, node.Value, lineNumber),
                _ => throw new NotImplementedException(), // and should never happen
            };
        }

        private bool CreateScalarValue(Global.VariableDescriptionContainerPartData.Id containerPartId, ScalarVariable scalarVariable, in InitialValueTreeNode node, int lineNumber)
        {
            NumericVariant sanitized;
            // Text is accepted only when the scaling is a verbal table; its Out entries are
            // compared by exact equality and the first match supplies the numeric In value.
            if (node.Type == InitialValueTreeNodeType.Text && scalarVariable.Scaling is IVerbalTableScaling table)
            {
                var text = node.Text;
                var entry = table.Table.FirstOrDefault(entry => entry.Out == text);
                // A default entry means that no table row matched the text.
                if (entry != default)
                {
                    sanitized = entry.In;
                }
                else
                {
                    messageSink?.ReportVariableValueEnumValueMismatch(containerPartId, node.ToString(), lineNumber);
                    return false;
                }
            }
            else if (node.Type != InitialValueTreeNodeType.Number)
            {
                // Every other non-number node, including text when the scaling has no verbal
                // table, is reported as a mismatch against the scalar type.
                messageSink?.ReportVariableValueTypeMismatch(containerPartId, node.ToString(), node.Type.ToString(), nameof(ConsumerInterfaces.VariableType.Scalar), lineNumber);
                return false;
            }
            else
            {
                sanitized = node.Number!.Value;
            }

            // The sanitizer fits the chosen number to the variable's number format and byte size;
            // SizeInBytes is required to be set for scalars.
            scalarVariable.InitialValue = InitialValueSanitizer.SanitizeScalarValue(
                value: sanitized,
                termNumberFormat: scalarVariable.TypeInfo.NumberFormat,
                sizeInBytes: scalarVariable.TypeInfo.SizeInBytes!.Value
                );

            return true;
        }

        private bool CreateStringValue(Global.VariableDescriptionContainerPartData.Id containerPartId, StringVariable stringVariable, in InitialValueTreeNode node, int lineNumber)
        {
            if (node.Type == InitialValueTreeNodeType.Text)
            {
                // An encoding outside these four throws instead of being reported through the
                // sink.
                var encoding = stringVariable.TypeInfo.Encoding switch
                {
                    Utils.Encoding.ASCII => System.Text.Encoding.ASCII,
                    Utils.Encoding.UTF8 => System.Text.Encoding.UTF8,
                    Utils.Encoding.UTF16 => System.Text.Encoding.Unicode,
                    Utils.Encoding.UTF32 => System.Text.Encoding.UTF32,
                    _ => throw new InvalidOperationException()
                };

                // The limit is checked in encoded bytes, not characters: "abc" takes 3 bytes as
                // ASCII but 6 as UTF-16, so a 4-byte string accepts it only in ASCII. Text that
                // fills the size exactly passes.
                var bytes = encoding.GetByteCount(node.Text);

                if ((ulong)bytes > stringVariable.TypeInfo.SizeInBytes!.Value)
                {
                    messageSink?.ReportVariableValueStringLengthExceeded(containerPartId, node.Text, lineNumber);
                    return false;
                }

                // The text itself is stored, not its encoded bytes.
                stringVariable.InitialValue = node.Text;
                return true;
            }
            else
            {
                messageSink?.ReportVariableValueTypeMismatch(containerPartId, node.ToString(), node.Type.ToString(), nameof(ConsumerInterfaces.VariableType.String), lineNumber);
                return false;
            }
        }

        private bool CreateStructValue(Global.VariableDescriptionContainerPartData.Id containerPartId, StructVariable structVariable, in InitialValueTreeNode node, int lineNumber)
        {
            if (node.Type != InitialValueTreeNodeType.SubTree)
            {
                messageSink?.ReportVariableValueTypeMismatch(containerPartId, node.ToString(), node.Type.ToString(), nameof(ConsumerInterfaces.VariableType.Struct), lineNumber);
                return false;
            }

            // The number of sub-nodes has to equal the number of fields exactly; there is no
            // partial or padded initialization.
            if (node.SubNodes.Count != structVariable.Fields.Count)
            {
                messageSink?.ReportVariableValueStructLayoutMismatch(containerPartId, node.ToString(), lineNumber);
                return false;
            }

            // Sub-nodes are positional: they are paired in the order of TypeInfo.Fields, and each
            // field is looked up by name. The first failing field stops the loop, and fields set
            // before it keep their values.
            foreach ((var field, var subnode) in structVariable.TypeInfo.Fields.Select(ft => (Variable)structVariable.Fields[ft.Name]).Zip(node.SubNodes))
            {
                if (!CreateValue(containerPartId, field, subnode, lineNumber))
                {
                    return false;
                }
            }

            return true;
        }

        // Reports the first node that is not a number as a type mismatch.
        private bool AllNodesAreNumbers(Global.VariableDescriptionContainerPartData.Id containerPartId, InitialValueTreeNode[] nodes, int lineNumber)
        {
            foreach (var valueNode in nodes)
            {
                if (valueNode.Type != InitialValueTreeNodeType.Number)
                {
                    messageSink?.ReportVariableValueTypeMismatch(containerPartId, valueNode.ToString(), valueNode.Type.ToString(), nameof(ConsumerInterfaces.VariableType.Scalar), lineNumber);
                    return false;
                }
            }

            return true;
        }

        private bool CreateAxisValue(Global.VariableDescriptionContainerPartData.Id containerPartId, CalibratableAxis axis, in InitialValueTreeNode node, int lineNumber)
        {
            // A bare number is accepted only for an axis with a single point, and becomes that one
            // value.
            if (node.Type == InitialValueTreeNodeType.Number && axis.TypeInfo.MaxAxisPointCount == 1)
            {
                var value = InitialValueSanitizer.SanitizeScalarValue(
                    node.Number!.Value,
                    axis.TypeInfo.AxisPointTypeInfo.NumberFormat,
                    axis.TypeInfo.AxisPointTypeInfo.SizeInBytes!.Value
                    );

                axis.InitialValues.Add(value);

                return true;
            }
            else if (node.Type != InitialValueTreeNodeType.SubTree)
            {
                messageSink?.ReportVariableValueTypeMismatch(containerPartId, node.ToString(), node.Type.ToString(), nameof(ConsumerInterfaces.VariableType.Array), lineNumber);
                return false;
            }

            // Collects the element nodes of a one-dimensional array that is expected to hold
            // MaxAxisPointCount points.
            var initialValues = InitialValueTreeAccess.GetSubNodesBelongingToArray((int)axis.TypeInfo.MaxAxisPointCount, 1, node.SubNodes).ToArray();

            // The count must match exactly; for example, a maximum of 5 points with 4 nodes is
            // reported as a length mismatch.
            if (initialValues.Length != (int)axis.TypeInfo.MaxAxisPointCount)
            {
                messageSink?.ReportVariableValueArrayLengthMismatch(containerPartId, node.ToString(), lineNumber);
                return false;
            }

            if (!AllNodesAreNumbers(containerPartId, initialValues, lineNumber))
            {
                return false;
            }

            // Values are appended only after the count and type checks have passed, so a rejected
            // axis gets no values from this call.
            axis.InitialValues.AddRange(initialValues.Select(n =>
                InitialValueSanitizer.SanitizeScalarValue(
                    n.Number!.Value,
                    axis.TypeInfo.AxisPointTypeInfo.NumberFormat,
                    axis.TypeInfo.AxisPointTypeInfo.SizeInBytes!.Value
                    )
            ));

            return true;
        }

        private bool CreateLookupValue(Global.VariableDescriptionContainerPartData.Id containerPartId, LookupVariable lookupVariable, in InitialValueTreeNode node, int lineNumber)
        {
            // A lookup whose dimensions are exactly [1] also takes a bare number, which is written
            // to its single element.
            if (node.Type == InitialValueTreeNodeType.Number && lookupVariable.TypeInfo.Dimensions.Count == 1 && lookupVariable.TypeInfo.Dimensions[0] == 1)
            {
                var value = InitialValueSanitizer.SanitizeScalarValue(
                    value: node.Number!.Value,
                    termNumberFormat: lookupVariable.TypeInfo.FunctionValueTypeInfo.NumberFormat,
                    sizeInBytes: lookupVariable.TypeInfo.FunctionValueTypeInfo.SizeInBytes!.Value
                    );

                lookupVariable.InitialValues.SetElements(lookupVariable.TypeInfo.Dimensions, _ => value);

                return true;
            }
            else if (node.Type != InitialValueTreeNodeType.SubTree)
            {
                messageSink?.ReportVariableValueTypeMismatch(containerPartId, node.ToString(), node.Type.ToString(), nameof(ConsumerInterfaces.VariableType.Array), lineNumber);
                return false;
            }

            // The expected element count is computed from the dimensions, and the dimension count
            // tells the tree access how deep the nesting goes.
            var expectedNodeCount = lookupVariable.TypeInfo.Dimensions.SumProduct();
            var elementNodes = InitialValueTreeAccess.GetSubNodesBelongingToArray(expectedNodeCount, lookupVariable.TypeInfo.Dimensions.Count, node.SubNodes).ToArray();

            if (elementNodes.Length != expectedNodeCount)
            {
                messageSink?.ReportVariableValueArrayLengthMismatch(containerPartId, node.ToString(), lineNumber);
                return false;
            }

            if (!AllNodesAreNumbers(containerPartId, elementNodes, lineNumber))
            {
                return false;
            }

            // The layout comes from the first type component, which is cast to
            // IFunctionValuesComponent; the cast throws if that component is of another kind.
            if (((IFunctionValuesComponent)lookupVariable.TypeInfo.Components[0]).MemoryLayout == MemoryLayout.FlatZMajor)
            {
                // In FlatZMajor layout the node order already matches the flat storage order, so
                // node i goes to flat index i.
                lookupVariable.InitialValues.SetElementsFlat(lookupVariable.TypeInfo.Dimensions, i =>
                    InitialValueSanitizer.SanitizeScalarValue(
                        elementNodes[i].Number!.Value,
                        lookupVariable.TypeInfo.FunctionValueTypeInfo.NumberFormat,
                        lookupVariable.TypeInfo.FunctionValueTypeInfo.SizeInBytes!.Value
                        )
                );
            }
            else
            {
                // Otherwise the storage is first filled with zeros for the full dimensions, so
                // that every index written below already exists.
                lookupVariable.InitialValues.SetElements(lookupVariable.TypeInfo.Dimensions, _ => 0);

                var conv = lookupVariable.TypeInfo.Dimensions.ToArray();
                // One index buffer is reused: the transformer overwrites it with the x, y, z
                // position of each flat index i.
                var xyz = new int[conv.Length];

                for (int i = 0; i < expectedNodeCount; ++i)
                {
                    var scalar = elementNodes[i].Number!.Value;
                    MemoryLayoutIndexTransformer.FlatZYXIndexToMultiDimensionalXYZIndex(conv, i, xyz);

                    // Each sanitized value is placed at the position that was just computed, so
                    // nodes given in flat ZYX order end up at their multi-dimensional slots.
                    lookupVariable.InitialValues[xyz] =
                    InitialValueSanitizer.SanitizeScalarValue(
                        scalar,
                        lookupVariable.TypeInfo.FunctionValueTypeInfo.NumberFormat,
                        lookupVariable.TypeInfo.FunctionValueTypeInfo.SizeInBytes!.Value
                        );
                }
            }


            return true;
        }

        private bool CreateArrayValue(Global.VariableDescriptionContainerPartData.Id containerPartId, ArrayVariable arrayVariable, in InitialValueTreeNode node, int lineNumber)
        {
            // A one-element array takes a bare number, which is forwarded to element 0; that
            // element's own creator decides whether a number fits.
            if (node.Type == InitialValueTreeNodeType.Number && arrayVariable.TypeInfo.Dimensions.Count == 1 && arrayVariable.TypeInfo.Dimensions[0] == 1)
            {
                return CreateValue(containerPartId, (Variable)arrayVariable.Elements[0], node, lineNumber);
            }
            else if (node.Type != InitialValueTreeNodeType.SubTree)
            {
                messageSink?.ReportVariableValueTypeMismatch(containerPartId, node.ToString(), node.Type.ToString(), nameof(ConsumerInterfaces.VariableType.Array), lineNumber);
                return false;
            }

            // Element nodes are gathered using the element count and the nesting depth given by
            // the dimension count.
            var elementNodes = InitialValueTreeAccess.GetSubNodesBelongingToArray(arrayVariable.Elements.Count, arrayVariable.TypeInfo.Dimensions.Count, node.SubNodes).ToArray();

            if (elementNodes.Length != arrayVariable.Elements.Count)
            {
                messageSink?.ReportVariableValueArrayLengthMismatch(containerPartId, node.ToString(), lineNumber);
                return false;
            }

            // Unless the layout is FlatZMajor, elements are visited column by column, so the nth
            // node goes to the nth element in that order.
            IEnumerable<IVariable> elementsReadAccess = arrayVariable.TypeInfo.MemoryLayout != MemoryLayout.FlatZMajor
                ? arrayVariable.Elements.EnumerateColumnBased()
                : arrayVariable.Elements;

            int i = 0;

            foreach (var element in elementsReadAccess)
            {
                // The index advances in step with the elements. The first element that fails stops
                // the loop, and elements set before it keep their values.
                if (!CreateValue(containerPartId, (Variable)element, elementNodes[i++], lineNumber))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Optional sink for import messages; creators only report to it and never read from it.
        /// </summary>
        private readonly IImportMessageSink? messageSink;
    }
}
