/*
 * Builds a typed TrcValue from a variable's parsed initial value by matching it against the
 * variable's typedef. ParseInitialValue first turns the flat value sequence into a tree of
 * ValueTreeNode items (a number, a text, or a composite with sub-values). CreateValue then
 * dispatches on the typedef kind and recurses through struct fields. Every mismatch goes through
 * Abort, which reports to the shared callback, and the builder returns null, which travels up so
 * the whole value becomes null. The scale flag and line number live in fields that each
 * ParseInitialValue call overwrites before any builder reads them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.VariableFramework.Producer.TrcParser.Messages;
using torneTec.VariableFramework.Producer.TrcParser.Parser;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Producer.TrcParser.Document
{
    internal partial class TrcValueParser
    {
        public TrcValueParser(TrcParserCallback callback)
        {
            // Receives every message raised by Abort and the failure flag it sets.
            this.callback = callback;
        }

        /// <summary>
        /// Parses the string representation of a TRC variable's value.
        ///
        /// The <paramref name="rootTypedef"/> describes the expected layout.
        /// <paramref name="values"/>contains the parsed value in tree view.
        ///
        /// After the tree is walked and a <see cref="TrcValue"/> structure has been created,
        /// the parse step will test if the types match. The return value of this function
        /// is NULL if the test failed or if the input structure is empty.
        /// </summary>
        /// <param name="rootTypedef">The comple type declaration.</param>
        /// <param name="values">The parsed value representation.</param>
        /// <param name="variableHasScale">True: A scale object was defined and will be calculated at runtime.</param>
        /// <param name="lineNumber">The line number of this value within the TRC file.</param>
        /// <returns>Returns the parsed <see cref="TrcValue"/>, or NULL if parsing failed.</returns>
        public TrcValue ParseInitialValue(TrcTypedef rootTypedef, ReadOnlySpan<VariableValue> values, bool variableHasScale, int lineNumber)
        {
            // An empty span means no initial value was declared, which is not an error and raises
            // no message.
            if (values.Length == 0)
            {
                return null; // no initial value
            }

            // Kept in fields because CreateEnumValue and every Abort call deep in the recursion
            // read them without extra parameters.
            this.variableHasScale = variableHasScale;
            this.lineNumber = lineNumber;

            // Only the root node of the returned tuple is used here.
            ValueTreeNode rootNode = CreateValueTree(values).Item1;

            return CreateValue(rootTypedef, rootNode);
        }

        private TrcValue CreateValue(TrcTypedef typedef, ValueTreeNode node)
        {
            // A typedef kind without a case throws instead of going through Abort, so it reaches
            // the caller as an exception rather than a message.
            switch (typedef)
            {
                case TrcBuiltInType builtInType:
                    return CreateScalarValue(builtInType, node);

                case TrcEnumTypedef enumTypedef:
                    return CreateEnumValue(enumTypedef, node);

                case TrcStringTypedef stringTypedef:
                    return CreateStringValue(stringTypedef, node);

                case TrcStructTypedef structTypedef:
                    return CreateStructValue(structTypedef, node);

                case TrcArrayTypedef arrayTypedef:
                    return CreateArrayValue(arrayTypedef, node);

                default:
                    throw new ArgumentOutOfRangeException(nameof(typedef));
            }
        }

        private TrcScalarValue CreateScalarValue(TrcBuiltInType builtInType, ValueTreeNode node)
        {
            // A text or composite node where a number is expected is reported with the node's
            // rendering and its kind.
            if (node.Type != ValueTreeNodeType.Numerical)
            {
                Abort(new VariableValue_TypeMismatch(node.ToString(), node.Type.ToString(), "Scalar", lineNumber));
                return null;
            }

            // Number is set together with the Numerical type by the numeric constructor, so
            // reading Value here follows from the check above.
            var value = node.Number.Value;
            // Float targets keep the literal exactly as given, including integer literals, with no
            // rounding.
            if (builtInType.NumberFormat == NumberFormat.Float)
            {
                return new TrcScalarValue(builtInType, value);
            }

            // For integer targets a float literal is rounded first; Math.Round on a double rounds
            // halves to even, so 2.5 becomes 2 and 3.5 becomes 4.
            if (value.Type == NumberFormat.Float)
            {
                value = System.Math.Round(value.Float);
            }

            // Casting to the target width keeps only the low bits in the default unchecked
            // context: 300 into a 1-byte unsigned type gives 44, and 200 into a 1-byte signed type
            // gives -56.
            NumericVariant chopped;
            if (builtInType.NumberFormat == NumberFormat.SignedInteger)
            {
                if (builtInType.SizeInBytes == 1)
                {
                    chopped = (sbyte)value.SignedInteger;
                }
                else if (builtInType.SizeInBytes == 2)
                {
                    chopped = (short)value.SignedInteger;
                }
                else if (builtInType.SizeInBytes == 4)
                {
                    chopped = (int)value.SignedInteger;
                }
                else
                {
                    // Any size other than 1, 2 or 4 keeps the value without narrowing.
                    chopped = value.SignedInteger;
                }
            }
            else if (builtInType.SizeInBytes == 1)
            {
                // Every format that is neither SignedInteger nor Float lands in this unsigned
                // chain.
                chopped = (byte)value.UnsignedInteger;
            }
            else if (builtInType.SizeInBytes == 2)
            {
                chopped = (ushort)value.UnsignedInteger;
            }
            else if (builtInType.SizeInBytes == 4)
            {
                chopped = (uint)value.UnsignedInteger;
            }
            else
            {
                chopped = value.UnsignedInteger;
            }

            return new TrcScalarValue(builtInType, chopped);
        }

        private TrcEnumValue CreateEnumValue(TrcEnumTypedef enumTypedef, ValueTreeNode node)
        {
            if (node.Type == ValueTreeNodeType.Numerical)
            {
                var rawValue = node.Number.Value;
                NumericVariant value;
                // With a scale the numeric literal is kept as given, fractions included; without
                // one, floats are rounded half-to-even to a long and integers are read as signed.
                if (variableHasScale)
                {
                    value = rawValue;
                }
                else if (rawValue.Type == NumberFormat.Float)
                {
                    value = (long)System.Math.Round(rawValue.Float);
                }
                else
                {
                    value = rawValue.SignedInteger;
                }

                // Numeric enum literals are not checked against the typedef's named values, so any
                // number is accepted.
                return new TrcEnumValue(enumTypedef, value);
            }
            else if (node.Type == ValueTreeNodeType.Text)
            {
                // A text literal must equal one of the enum's names exactly, using case-sensitive
                // string equality.
                if (!enumTypedef.Values.ContainsValue(node.Text))
                {
                    Abort(new VariableValue_EnumValueMismatch(node.Text, lineNumber));
                    return null;
                }

                // Reverse lookup from name to numeric key; the ContainsValue check guarantees a
                // match, and if two keys share a name the first in enumeration order wins.
                var value = enumTypedef.Values.FirstOrDefault(kvp => kvp.Value == node.Text).Key;
                return new TrcEnumValue(enumTypedef, value);
            }
            else
            {
                Abort(new VariableValue_TypeMismatch(node.ToString(), node.Type.ToString(), "Enum", lineNumber));
                return null;
            }
        }

        private TrcStringValue CreateStringValue(TrcStringTypedef stringTypedef, ValueTreeNode node)
        {
            // The text is stored as given, with no check against the typedef.
            if (node.Type == ValueTreeNodeType.Text)
            {
                return new TrcStringValue(stringTypedef, node.Text);
            }
            else
            {
                Abort(new VariableValue_TypeMismatch(node.ToString(), node.Type.ToString(), "String", lineNumber));
                return null;
            }
        }

        private TrcStructValue CreateStructValue(TrcStructTypedef structTypedef, ValueTreeNode node)
        {
            if (node.Type != ValueTreeNodeType.Composite)
            {
                Abort(new VariableValue_TypeMismatch(node.ToString(), node.Type.ToString(), "Struct", lineNumber));
                return null;
            }

            // The literal must supply exactly one value per field, so partial or surplus
            // initializers are rejected.
            if (node.SubValues.Count != structTypedef.Fields.Count)
            {
                Abort(new VariableValue_StructLayoutMismatch(node.ToString(), lineNumber));
                return null;
            }

            var values = new TrcValue[structTypedef.Fields.Count];
            var index = 0;
            // Sub-values are matched by position to fields sorted by Offset, not by dictionary
            // order: with field a at offset 4 and b at offset 0, the first literal goes to b.
            foreach (var (_, field) in structTypedef.Fields.OrderBy(f => f.Value.Offset))
            {
                var value = CreateValue(field.Type, node.SubValues[index]);
                // The first failing field stops the struct, so at most one message is raised per
                // struct.
                if (value is null)
                {
                    return null;
                }

                values[index] = value;
                index++;
            }

            return new TrcStructValue(structTypedef, values);
        }

        private IEnumerable<ValueTreeNode> GetNodesOfArray(TrcArrayTypedef arrayTypedef, ValueTreeNode rootNode)
        {
            // A top-level list whose count equals the total element count is taken as flat;
            // otherwise it is treated as nested per dimension. For a 2x3 array with 6 elements,
            // {1,2,3,4,5,6} is flat, while {{1,2,3},{4,5,6}} has 2 children and is flattened.
            if (rootNode.SubValues.Count == (long)arrayTypedef.ElementCount)
            {
                foreach (var node in rootNode.SubValues)
                {
                    yield return node;
                }
            }
            else
            {
                foreach (var node in FlattenMultiDimensionalValues(arrayTypedef, rootNode, 0))
                {
                    yield return node;
                }
            }
        }

        // flatten multi-dimensional array
        private IEnumerable<ValueTreeNode> FlattenMultiDimensionalValues(TrcArrayTypedef arrayTypedef, ValueTreeNode node, int dim)
        {
            // Each level above the last descends into its children, and the last level yields its
            // leaves, so output follows the nesting order. Sub-list lengths are not checked here.
            if (dim < arrayTypedef.Dimensions.Count - 1)
            {
                foreach (var subNode in node.SubValues)
                {
                    // descend
                    foreach (var value in FlattenMultiDimensionalValues(arrayTypedef, subNode, dim + 1))
                    {
                        yield return value;
                    }
                }
            }
            else
            {
                foreach (var value in node.SubValues)
                {
                    yield return value;
                }
            }
        }

        /// <summary>
        /// Abort does not throw, so each caller returns null itself right after calling it.
        /// </summary>
        private void Abort(TrcMessage message)
        {
            callback.OnMessage(message);
            callback.FailedWithRecovery = true;
        }

        private enum ValueTreeNodeType
        {
            Numerical,
            Text,
            Composite
        }

        private readonly TrcParserCallback callback;
        private bool variableHasScale;
        private int lineNumber;

        /// <summary>
        /// Acts as a tagged union: Type says which of Number, Text or SubValues is set, and each
        /// constructor nulls the other two.
        /// </summary>
        private struct ValueTreeNode
        {
            public ValueTreeNode(NumericVariant number)
            {
                SubValues = null;
                Text = null;
                Type = ValueTreeNodeType.Numerical;
                Number = number;
            }

            public ValueTreeNode(string text)
            {
                SubValues = null;
                Number = null;
                Type = ValueTreeNodeType.Text;
                Text = text;
            }

            public ValueTreeNode(List<ValueTreeNode> subValues)
            {
                Number = null;
                Text = null;

                Type = ValueTreeNodeType.Composite;
                SubValues = subValues;
            }

            public ValueTreeNodeType Type;
            public List<ValueTreeNode> SubValues;
            public NumericVariant? Number;
            public string Text;

            /// <summary>
            /// Used in mismatch messages; composites render recursively in braces, for example {1,
            /// {2, 3}}.
            /// </summary>
            public override string ToString()
            {
                switch (Type)
                {
                    case ValueTreeNodeType.Numerical:
                        return Number.ToString();

                    case ValueTreeNodeType.Text:
                        return Text;

                    case ValueTreeNodeType.Composite:
                        return "{" + string.Join(", ", SubValues.Select(v => v.ToString())) + "}";

                    default:
                        throw new InvalidOperationException();
                };
            }
        }
    }
}
