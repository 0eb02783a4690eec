/*
 * Turns a parsed variable's list of initial-value tokens into a value tree and writes the values
 * into the matching model variable, choosing the handler by variable kind. Each Create*Value
 * method checks the node's shape against the variable type. On a mismatch it adds a message to the
 * shared list and returns false; otherwise it stores the value. Struct and array values recurse
 * through CreateValue. Arrays, axes and lookups accept either one flat list of elements or nested
 * per-dimension lists, which GetNodesOfArray resolves. Numbers written to integer targets are
 * rounded and cut to the declared byte width by SanitizeScalarValue.
 */
using torneTec.Common.VariableFramework.SdfConverter.Messages;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using System.Runtime.InteropServices;

namespace torneTec.Common.VariableFramework.SdfConverter.Importer
{
    internal partial class InitialValueParser
    {
        /// <summary>
        /// The list is supplied by the caller and shared with it; failures are appended here rather
        /// than thrown, except for unsupported variable kinds or encodings.
        /// </summary>
        readonly List<SdfConverterMessage> messages;

        public InitialValueParser(List<SdfConverterMessage> messages)
        {
            this.messages = messages;
        }

        /// <summary>
        /// Returns true and leaves the variable untouched when no values were given; otherwise
        /// returns CreateValue's result, with ValuesLineNumber attached to every message.
        /// </summary>
        public bool ParseInitialValue(ref TrcParser.Parser.Variable trcVariable, Variable rootVariable)
        {
            var values = CreateValueTree(ref trcVariable);
            if (values == null)
            { 
                return true; 
            }
            return CreateValue(rootVariable, values.Value, trcVariable.ValuesLineNumber);
        }

        /// <summary>
        /// Returns null for an empty value list so callers can skip assignment. AsSpan reads the
        /// list's storage directly, so the list must not change while the tree is built.
        /// </summary>
        public ValueTreeNode? CreateValueTree(ref TrcParser.Parser.Variable trcVariable)
        {
            var valueCount = trcVariable.Values.Count;
            if (valueCount == 0) { return null; }
            return CreateValueTree(CollectionsMarshal.AsSpan(trcVariable.Values)).node;
        }
         
        /// <summary>
        /// Any Variable subtype not listed here throws NotImplementedException instead of producing
        /// a message.
        /// </summary>
        public bool CreateValue(Variable rootVariable, ValueTreeNode node, int lineNumber)
        {
            switch (rootVariable)
            {
                case ScalarVariable variable:
                    return CreateScalarValue(variable, node, lineNumber);
                case StringVariable variable:
                    return CreateStringValue(variable, node, lineNumber);
                case StructVariable variable:
                    return CreateStructValue(variable, node, lineNumber);
                case ArrayVariable variable:
                    return CreateArrayValue(variable, node, lineNumber);
                case CalibratableAxis axisVariable:
                    return CreateAxisValue(axisVariable, node, lineNumber);
                case LookupVariable lookupVariable:
                    return CreateLookupValue(lookupVariable, node, lineNumber);
                default:
                    throw new NotImplementedException();
            }
        }

        #region Create Initial Values 
        private bool CreateScalarValue(ScalarVariable scalarVariable, ValueTreeNode node, int lineNumber)
        {   
            NumericVariant value;
            // Text is accepted only for scalars with a verbal table scaling; text on any other
            // scalar falls through to the type-mismatch branch below.
            if (node.Type == ValueTreeNodeType.Text && scalarVariable.Scaling is IVerbalTableScaling verbalScaling)
            {
                // The text is matched against each entry's Out, and the first match's In becomes
                // the stored number.
                var entry = verbalScaling.Table.FirstOrDefault(entry => entry.Out == node.Text);
                if (entry == default)
                {
                    messages.Add(new VariableValue_EnumValueMismatch(node.ToString(), lineNumber));
                    return false;
                }
                value = entry.In;
            }
            else if (node.Type != ValueTreeNodeType.Number)
            {
                messages.Add(new VariableValue_TypeMismatch(node.ToString(), node.Type.ToString(), "Scalar", lineNumber));
                return false;
            }
            else
            {
                value = node.Number!.Value;
            }
            // SizeInBytes must be set for scalar types; the ! only silences the nullable warning.
            scalarVariable.InitialValue = SanitizeScalarValue(value, scalarVariable.TypeInfo.NumberFormat, scalarVariable.TypeInfo.SizeInBytes!.Value);
            return true;
        }

        /// <summary>
        /// Float targets keep the value as given. Integer targets first round a float value with
        /// Math.Round, whose default rounds halves to even (2.5 becomes 2). The value is then cast
        /// to the declared width, which wraps in an unchecked context. Any size other than 1, 2 or
        /// 4 keeps the full 64-bit value.
        /// </summary>
        private NumericVariant SanitizeScalarValue(NumericVariant value, NumberFormat numberFormat, UInt64 sizeInBytes)
        {
            if (numberFormat == NumberFormat.Float)
            {
                return value;
            }

            if (value.Type == NumberFormat.Float)
            {
                value = Math.Round(value.Float);
            }

            if (numberFormat == NumberFormat.Signed)
            {
                // Example: a signed 1-byte target given 200 yields (sbyte)200 = -56, which is
                // widened back to int for storage.
                if (sizeInBytes == 1) { return (int)(SByte)value.SignedInteger; }
                else if (sizeInBytes == 2) { return (int)(Int16)value.SignedInteger; }
                else if (sizeInBytes == 4) { return (int)(Int32)value.SignedInteger; }
                else { return value.SignedInteger; }
            }
            else
            { 
                // Example: an unsigned 1-byte target given 300 yields (byte)300 = 44.
                if (sizeInBytes == 1){ return (byte)value.UnsignedInteger; }
                else if (sizeInBytes == 2){ return (UInt16)value.UnsignedInteger; }
                else if (sizeInBytes == 4){ return (UInt32)value.UnsignedInteger; }
                else { return value.UnsignedInteger; }
            }
        }

        private bool CreateStringValue(StringVariable stringVariable, ValueTreeNode node, int lineNumber)
        {
            if (node.Type != ValueTreeNodeType.Text)
            {
                messages.Add(new VariableValue_TypeMismatch(node.ToString(), node.Type.ToString(), "String", lineNumber));
                return false;
            }


            var encoding = stringVariable.TypeInfo.Encoding switch
            {
                Encoding.Ascii => System.Text.Encoding.ASCII,
                Encoding.Utf8 => System.Text.Encoding.UTF8,
                Encoding.Utf16 => System.Text.Encoding.Unicode,
                Encoding.Utf32 => System.Text.Encoding.UTF32,
                _ => throw new InvalidOperationException()
            };
            // The limit applies to the encoded byte count, not the character count: "äb" takes 3
            // bytes in UTF-8 but 4 in UTF-16. A string that exactly fills SizeInBytes is accepted.
            var length = encoding.GetByteCount(node.Text!);
            if ((UInt64)length > stringVariable.TypeInfo.SizeInBytes!.Value)
            {
                messages.Add(new VariableValue_StringValueTooLong(node.Text!, lineNumber));
                return false;
            }

            stringVariable.InitialValue = node.Text!;
            return true;
        }

        private bool CreateStructValue(StructVariable structVariable, ValueTreeNode node, int lineNumber)
        {
            if (node.Type != ValueTreeNodeType.Composite)
            {
                messages.Add(new VariableValue_TypeMismatch(node.ToString(), node.Type.ToString(), "Struct", lineNumber));
                return false;
            }

            // Only the number of values is checked here; each value's shape is checked when it is
            // assigned below.
            if (node.SubNodes!.Count != structVariable.Fields.Count)
            {
                messages.Add(new VariableValue_StructLayoutMismatch(node.ToString(), lineNumber));
                return false;
            }

            // Values are paired with fields by position, in the type's field declaration order.
            // Field names are used only to find each field's variable instance. Fields assigned
            // before a failing one keep their new values.
            foreach (var (field, valueNode) in structVariable.TypeInfo.Fields.Select(ft => (Variable)structVariable.Fields[ft.Name]).Zip(node.SubNodes!))
            {
                if (!CreateValue(field, valueNode, lineNumber))
                {
                    return false;
                }
            }
            return true;
        }

        private bool CreateAxisValue(CalibratableAxis axis, ValueTreeNode node, int lineNumber)
        {
            // A bare number is accepted for an axis with one point and stored as its only point.
            if (node.Type == ValueTreeNodeType.Number && axis.TypeInfo.MaxAxisPointCount == 1)
            {
                var value = SanitizeScalarValue(node.Number!.Value, axis.TypeInfo.AxisPointTypeInfo.NumberFormat, axis.TypeInfo.AxisPointTypeInfo.SizeInBytes!.Value);
                axis.InitialValues.Add(value);
                return true;
            }

            if (node.Type != ValueTreeNodeType.Composite)
            {
                messages.Add(new VariableValue_TypeMismatch(node.ToString(), node.Type.ToString(), "Array", lineNumber));
                return false;
            }

            // An axis is one-dimensional, so nested input is flattened to a single level.
            var valueNodeArray = GetNodesOfArray((int)axis.TypeInfo.MaxAxisPointCount, 1, node).ToArray();
            if (valueNodeArray.Length != (int)axis.TypeInfo.MaxAxisPointCount)
            {
                messages.Add(new VariableValue_ArrayLengthMismatch(node.ToString(), lineNumber));
                return false;
            }

            // Every element is type-checked before anything is added, so InitialValues changes
            // only when the whole axis is valid.
            var badAxisIndex = Array.FindIndex(valueNodeArray, n => n.Type != ValueTreeNodeType.Number);
            if (badAxisIndex >= 0)
            {
                messages.Add(new VariableValue_TypeMismatch(valueNodeArray[badAxisIndex].ToString(), valueNodeArray[badAxisIndex].Type.ToString(), "Scalar", lineNumber));
                return false;
            }

            axis.InitialValues.AddRange(valueNodeArray.Select(n => SanitizeScalarValue(n.Number!.Value, axis.TypeInfo.AxisPointTypeInfo.NumberFormat, axis.TypeInfo.AxisPointTypeInfo.SizeInBytes!.Value)));
            return true;
        }

        private bool CreateLookupValue(LookupVariable lookupVariable, ValueTreeNode node, int lineNumber)
        {
            // A one-element lookup also accepts a bare number and fills its single cell.
            if (node.Type == ValueTreeNodeType.Number && lookupVariable.TypeInfo.Dimensions.Count == 1 && lookupVariable.TypeInfo.Dimensions[0] == 1)
            {
                var value = SanitizeScalarValue(node.Number!.Value, lookupVariable.TypeInfo.FunctionValueTypeInfo.NumberFormat, lookupVariable.TypeInfo.FunctionValueTypeInfo.SizeInBytes!.Value);
                lookupVariable.InitialValues.SetElements(lookupVariable.TypeInfo.Dimensions, _ => value);
                return true;
            }

            if (node.Type != ValueTreeNodeType.Composite)
            {
                messages.Add(new VariableValue_TypeMismatch(node.ToString(), node.Type.ToString(), "Array", lineNumber));
                return false;
            }

            // The product result is the total cell count that the flattened value list must match.
            var elementCount = lookupVariable.TypeInfo.Dimensions.SumProduct();
            var elementNodes = GetNodesOfArray(elementCount, lookupVariable.TypeInfo.Dimensions.Count, node).ToArray();
            if (elementNodes.Length != elementCount)
            {
                messages.Add(new VariableValue_ArrayLengthMismatch(node.ToString(), lineNumber));
                return false;
            }

            var badElementIndex = Array.FindIndex(elementNodes, n => n.Type != ValueTreeNodeType.Number);
            if (badElementIndex >= 0)
            {
                messages.Add(new VariableValue_TypeMismatch(elementNodes[badElementIndex].ToString(), elementNodes[badElementIndex].Type.ToString(), "Scalar", lineNumber));
                return false;
            }

            // The layout comes from the first component, which must be an IFunctionValuesComponent
            // or the cast throws. In row-based layout, flat value i goes to flat position i
            // unchanged.
            if (((IFunctionValuesComponent)lookupVariable.TypeInfo.Components[0]).MemoryLayout == MemoryLayout.RowBased)
            {
                lookupVariable.InitialValues.SetElementsFlat(lookupVariable.TypeInfo.Dimensions, i =>
                {
                    var value = elementNodes[i].Number!.Value;
                    return SanitizeScalarValue(value, lookupVariable.TypeInfo.FunctionValueTypeInfo.NumberFormat, lookupVariable.TypeInfo.FunctionValueTypeInfo.SizeInBytes!.Value);
                });
            }
            else
            {   
                // Every cell is first set to zero for the given dimensions, then each cell is
                // written individually by index.
                lookupVariable.InitialValues.SetElements(lookupVariable.TypeInfo.Dimensions, _ => 0);
                var indexArray = new int[lookupVariable.TypeInfo.Dimensions.Count];
                for (var i = 0; i < elementCount; i++)
                {
                    var index = i;
                    // Decodes flat index i with the first dimension varying fastest. For
                    // dimensions [2,3], i = 3 gives index[0] = 3 % 2 = 1, then 1 % 3 = 1, so
                    // [1,1]; i = 1 gives [1,0].
                    for (var j = 0; j < lookupVariable.TypeInfo.Dimensions.Count; j++)
                    {
                        indexArray[j] = index % lookupVariable.TypeInfo.Dimensions[j];
                        index /= lookupVariable.TypeInfo.Dimensions[j];
                    }

                    var value = elementNodes[i].Number!.Value;
                    lookupVariable.InitialValues[indexArray] = SanitizeScalarValue(value, lookupVariable.TypeInfo.FunctionValueTypeInfo.NumberFormat, lookupVariable.TypeInfo.FunctionValueTypeInfo.SizeInBytes!.Value);
                }
            }
            return true;
        }

        private bool CreateArrayValue(ArrayVariable arrayVariable, ValueTreeNode node, int lineNumber)
        {
            // A one-element array given a bare number passes it to its single element. That
            // element's own handler then decides whether a number fits.
            if (node.Type == ValueTreeNodeType.Number && arrayVariable.TypeInfo.Dimensions.Count == 1 && arrayVariable.TypeInfo.Dimensions[0] == 1)
            {
                return CreateValue((Variable)arrayVariable.Elements[0], node, lineNumber);
            }

            if (node.Type != ValueTreeNodeType.Composite)
            {
                messages.Add(new VariableValue_TypeMismatch(node.ToString(), node.Type.ToString(), "Array", lineNumber));
                return false;
            }

            var valueNodeArray = GetNodesOfArray(arrayVariable.Elements.Count, arrayVariable.TypeInfo.Dimensions.Count, node).ToArray();
            if (valueNodeArray.Length != arrayVariable.Elements.Count)
            {
                messages.Add(new VariableValue_ArrayLengthMismatch(node.ToString(), lineNumber));
                return false;
            }

            var nodeIndex = 0;
            // Values are taken in file order and assigned in this enumeration order, so
            // column-based arrays receive them column by column.
            IEnumerable<IVariable> elementsWithRightMemoryAccess = arrayVariable.TypeInfo.MemoryLayout == MemoryLayout.RowBased
                ? arrayVariable.Elements
                : arrayVariable.Elements.EnumerateColumnBased();

            foreach (IVariable element in elementsWithRightMemoryAccess)
            {
                // Assignment stops at the first failing element; earlier elements keep the values
                // already written.
                if (!CreateValue((Variable)element, valueNodeArray[nodeIndex], lineNumber))
                {
                    return false;
                }
                ++nodeIndex;
            }
            return true;
        }

        /// <summary>
        /// A root whose child count equals the element count is treated as a flat list. Otherwise
        /// it is read as nested per-dimension lists. Example: for a 2x3 array, six numbers are used
        /// as given, while two lists of three (2 ≠ 6) are flattened to six. The caller checks the
        /// resulting length.
        /// </summary>
        private IEnumerable<ValueTreeNode> GetNodesOfArray(int elementCount, int dimensionCount, ValueTreeNode rootNode)
        {
            if (rootNode.SubNodes!.Count == elementCount)
            {
                foreach (var node in rootNode.SubNodes)
                {
                    yield return node;
                }
            }
            else
            {
                foreach (var node in FlattenMultiDimensionalValues(dimensionCount, rootNode))
                {
                    yield return node;
                }
            }
        }

        /// <summary>
        /// A leaf yields itself wherever it appears. Levels above the last dimension are expanded
        /// recursively. At the last dimension the children are yielded as they are, so deeper
        /// nesting stays as composite nodes and fails the callers' type checks. Example with two
        /// dimensions: the root at dim 0 expands each row, and each row at dim 1 yields its cells.
        /// </summary>
        private IEnumerable<ValueTreeNode> FlattenMultiDimensionalValues(int dimensionCount, ValueTreeNode node, int dim = 0)
        {
            if (node.SubNodes == null)
            {
                yield return node;
                yield break;
            }
            if (dim < dimensionCount - 1)
            {
                foreach (var subNode in node.SubNodes!)
                {
                    foreach (var subSubNode in FlattenMultiDimensionalValues(dimensionCount, subNode, dim + 1))
                    {
                        yield return subSubNode;
                    }
                }
            }
            else
            {
                foreach (var subNode in node.SubNodes!)
                {
                    yield return subNode;
                }
            }
        }
        #endregion
    }
}
