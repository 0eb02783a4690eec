// The variable filter file (.vfex) that 249's filter manager writes and reads: a filter
// expression as XML — its name, description and conditions in order, each with its operator, the name of its condition type
// and its own settings. A condition is read back through the filter manager's condition type of that name (an unknown type
// is refused).
using System;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using torneTec.Common.LogicalExpressions;
using LeeCondition = torneTec.ControlDesk.VariablesManagement.LogicalExpressionEditor.Interfaces.ILogicalCondition;

namespace torneTec.ControlDesk.VariablesManagement.FilterFramework.Serialization
{
    public class VariableFilterSerializer
    {
        private readonly IVsVariableFilterManager filterManager;

        public VariableFilterSerializer(IVsVariableFilterManager filterManager)
        {
            this.filterManager = filterManager ?? throw new ArgumentNullException(nameof(filterManager));
        }

        public XDocument Serialize(IVsFilterExpression expression)
        {
            var root = new XElement("VariableFilter", new XAttribute("Name", expression.Name ?? string.Empty));
            if (expression.Description != null)
            {
                root.Add(new XAttribute("Description", expression.Description));
            }

            foreach (ILogicalCondition condition in expression.LogicalConditions)
            {
                var element = new XElement("Condition", new XAttribute("Type", condition.Type?.ToString() ?? string.Empty), new XAttribute("Operator", condition.LogicalOperator));
                switch (condition)
                {
                    case IVsVariableWildcardFilterCondition wildcard:
                        element.Add(new XAttribute("Column", wildcard.Column), new XAttribute("Wildcard", wildcard.Wildcard ?? string.Empty), new XAttribute("MatchCase", wildcard.MatchCase));
                        break;
                    case IVsVariableStateFilterCondition state:
                        element.Add(new XAttribute("Writable", state.Writable));
                        break;
                    case IVsVariableMemorySegmentFilterCondition segment:
                        element.Add(new XAttribute("MemorySegment", segment.MemorySegmentName ?? string.Empty));
                        break;
                    case IVsVariableTypeFilterCondition types:
                        element.Add(types.VariableTypes.Select(t => new XElement("VariableType", t)));
                        break;
                }

                root.Add(element);
            }

            return new XDocument(root);
        }

        public IVsFilterExpression Deserialize(XDocument document)
        {
            XElement root = document.Root;
            if (root?.Name != "VariableFilter")
            {
                throw new FormatException("The document is no variable filter.");
            }

            FilterExpression expression = this.filterManager.CreateFilterExpression();
            expression.Name = (string)root.Attribute("Name");
            expression.Description = (string)root.Attribute("Description");
            foreach (XElement element in root.Elements("Condition"))
            {
                string typeName = (string)element.Attribute("Type");
                var type = this.filterManager.FilterConditionTypes.FirstOrDefault(t => t.ToString() == typeName)
                    ?? throw new FormatException($"Unknown filter condition type '{typeName}'.");
                LeeCondition condition = type.CreateLogicalCondition();
                condition.LogicalOperator = (LogicalOperator)Enum.Parse(typeof(LogicalOperator), (string)element.Attribute("Operator"));
                switch (condition)
                {
                    case IVsVariableWildcardFilterCondition wildcard:
                        wildcard.Column = (VsVariableWildcardFilterColumns)Enum.Parse(typeof(VsVariableWildcardFilterColumns), (string)element.Attribute("Column"));
                        wildcard.Wildcard = (string)element.Attribute("Wildcard");
                        wildcard.MatchCase = (bool)element.Attribute("MatchCase");
                        break;
                    case IVsVariableStateFilterCondition state:
                        state.Writable = (bool)element.Attribute("Writable");
                        break;
                    case IVsVariableMemorySegmentFilterCondition segment:
                        segment.MemorySegmentName = (string)element.Attribute("MemorySegment");
                        break;
                    case IVsVariableTypeFilterCondition types:
                        foreach (XElement typeElement in element.Elements("VariableType"))
                        {
                            types.VariableTypes.Add((VsVariableTypeConstants)Enum.Parse(typeof(VsVariableTypeConstants), typeElement.Value));
                        }

                        break;
                }

                expression.LogicalConditions.Add(condition);
            }

            return expression;
        }
    }
}
