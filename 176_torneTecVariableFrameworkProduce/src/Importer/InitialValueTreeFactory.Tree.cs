using System;
using System.Collections.Generic;
using torneTec.VariableFramework.Producer.TrcParser.Parser;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Variables;

namespace torneTec.VariableFramework.Producer.SdfConverter.Importer
{
    internal partial class InitialValueTreeFactory
    {
        /// <summary>
        /// Builds the tree of the value that starts at the head of <paramref name="values"/>: a number or text, or a
        /// braced list whose items are values again ("{1, {2, 3}}"). Returns the tree and how many values it used;
        /// null for an unmatched closing brace or an empty input.
        /// </summary>
        private (InitialValueTreeNode? Tree, int Consumed) CreateTree(Span<VariableValue> values)
        {
            if (values.Length == 0)
            {
                return (null, 0);
            }

            var head = values[0];
            switch (head.Type)
            {
                case VariableValueType.Number:
                    return (new InitialValueTreeNode(head.Number!.Value), 1);
                case VariableValueType.Text:
                    return (new InitialValueTreeNode(head.Text), 1);
                case VariableValueType.BraceOpen:
                    var subNodes = new List<InitialValueTreeNode>();
                    var index = 1;
                    while (index < values.Length && values[index].Type != VariableValueType.BraceClose)
                    {
                        var (subTree, consumed) = CreateTree(values.Slice(index));
                        if (subTree is null)
                        {
                            return (null, index);
                        }

                        subNodes.Add(subTree.Value);
                        index += consumed;
                    }

                    // The closing brace belongs to this list; a missing one ends the list at the input's end.
                    return (new InitialValueTreeNode(subNodes), Math.Min(index + 1, values.Length));
                default:
                    return (null, 1);
            }
        }
    }
}
