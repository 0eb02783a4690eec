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
        /// <summary>
        /// Builds the value tree from the flat value list, where brace markers open and close a
        /// composite; returns the node and the number of list entries it used.
        /// </summary>
        private (ValueTreeNode, int) CreateValueTree(ReadOnlySpan<VariableValue> values)
        {
            var first = values[0];
            switch (first.Type)
            {
                case VariableValueType.Number:
                    return (new ValueTreeNode(first.Number!.Value), 1);
                case VariableValueType.Text:
                    return (new ValueTreeNode(first.Text), 1);
                case VariableValueType.BraceOpen:
                    var subValues = new List<ValueTreeNode>();
                    var index = 1;
                    while (index < values.Length && values[index].Type != VariableValueType.BraceClose)
                    {
                        var (node, used) = CreateValueTree(values[index..]);
                        subValues.Add(node);
                        index += used;
                    }

                    // The closing brace belongs to this composite.
                    return (new ValueTreeNode(subValues), index + 1);
                default:
                    return (new ValueTreeNode(new List<ValueTreeNode>()), 1);
            }
        }

        /// <summary>
        /// The values are given in memory order: row by row for a row-oriented array, column by
        /// column for a column-oriented one.
        /// </summary>
        private TrcArrayValue CreateArrayValue(TrcArrayTypedef arrayTypedef, ValueTreeNode node)
        {
            if (node.Type != ValueTreeNodeType.Composite)
            {
                Abort(new VariableValue_TypeMismatch(node.ToString(), node.Type.ToString(), "Array", lineNumber));
                return null;
            }

            var nodes = GetNodesOfArray(arrayTypedef, node).ToList();
            if ((ulong)nodes.Count != arrayTypedef.ElementCount)
            {
                Abort(new VariableValue_ArrayLengthMismatch(node.ToString(), lineNumber));
                return null;
            }

            var values = new MultiDimensionalCollection<TrcValue>(arrayTypedef.Dimensions);
            for (var i = 0; i < nodes.Count; i++)
            {
                var value = CreateValue(arrayTypedef.ElementType, nodes[i]);
                if (value is null)
                {
                    return null;
                }

                var position = arrayTypedef.StorageOrientation == TrcArrayStorageOrientation.ColumnOriented
                    ? MemoryLayoutIndexTransformer.FlatXYZIndexToFlatZYXIndex(arrayTypedef.Dimensions, i)
                    : i;
                values[position] = value;
            }

            return new TrcArrayValue(arrayTypedef, values);
        }
    }
}
