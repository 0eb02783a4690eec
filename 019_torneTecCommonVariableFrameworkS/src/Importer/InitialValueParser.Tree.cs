using torneTec.VariableFramework.Producer.TrcParser.Parser;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.Common.VariableFramework.SdfConverter.Importer
{
    internal partial class InitialValueParser
    {
        /// <summary>
        /// Builds the value tree from the parser's flat value list, in which brace markers open and
        /// close a composite; returns the node and how many list entries it took.
        /// </summary>
        private (ValueTreeNode node, int count) CreateValueTree(Span<VariableValue> values)
        {
            var first = values[0];
            switch (first.Type)
            {
                case VariableValueType.Number:
                    return (new ValueTreeNode(ToModelNumber(first.Number!.Value)), 1);
                case VariableValueType.Text:
                    return (new ValueTreeNode(first.Text), 1);
                case VariableValueType.BraceOpen:
                    var subNodes = new List<ValueTreeNode>();
                    var index = 1;
                    while (index < values.Length && values[index].Type != VariableValueType.BraceClose)
                    {
                        var (node, count) = this.CreateValueTree(values[index..]);
                        subNodes.Add(node);
                        index += count;
                    }

                    return (new ValueTreeNode(subNodes), index + 1);
                default:
                    return (new ValueTreeNode(new List<ValueTreeNode>()), 1);
            }
        }

        private static NumericVariant ToModelNumber(TrcNumericVariant number) => number.ToNumericVariant();
    }
}
