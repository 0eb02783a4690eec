/*
 * Holds an imported value as a tree in which each node is a number, a text or a composite list of
 * child nodes. Each constructor sets one payload field, nulls the other two and records the kind
 * in Type. ToString renders the tree recursively.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.Common.VariableFramework.SdfConverter.Importer
{
    internal struct ValueTreeNode
    {
        /// <summary>
        /// Decides which of Number, Text or SubNodes ToString reads.
        /// </summary>
        public ValueTreeNodeType Type;
        public List<ValueTreeNode> SubNodes;

        public NumericVariant? Number;
        public string? Text;

        public ValueTreeNode(NumericVariant number)
        {
            this.SubNodes = null;
            this.Text = null;
            this.Type = ValueTreeNodeType.Numerical;
            this.Number = number;
        }

        public ValueTreeNode(string text)
        {
            this.SubNodes = null;
            this.Number = null;
            this.Type = ValueTreeNodeType.Text;
            this.Text = text;
        }

        public ValueTreeNode(List<ValueTreeNode> subValues)
        {
            this.Number = null;
            this.Text = null;
            this.Type = ValueTreeNodeType.Composite;
            this.SubNodes = subValues;
        }

        public override string ToString()
        {
            switch (this.Type)
            {
                case ValueTreeNodeType.Numerical:
                    return this.Number.ToString();

                case ValueTreeNodeType.Text:
                    return this.Text;

                case ValueTreeNodeType.Composite:
                    // Recurses into each child, so text children a and b give "{a, b}", and
                    // nesting adds braces, as in "{a, {b}}".
                    return "{" + string.Join(", ", this.SubNodes.Select(v => v.ToString())) + "}";

                // Any Type value other than the three handled kinds throws here.
                default:
                    throw new NotImplementedException();
            }
        }
    }
}
