/*
 * Chooses which DataTemplate a filter combo entry uses by walking up the visual tree from the
 * container to the nearest ComboBoxItem or ComboBox. Content shown outside the dropdown list gets
 * the "selected" template. Inside the list, expression-type filters other than the two special
 * entries get the indented template, and everything else gets the plain one.
 */
using torneTec.Common.VariableSelectionControl.Properties;
using torneTec.Common.VariableServicesInterfaces.FilterExpressions;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace torneTec.Common.VariableSelectionControl.Helpers
{
    public class ComboFilterDataTemplateSelector : DataTemplateSelector
    {
        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            var frameworkElement = (FrameworkElement)container;
            DependencyObject parent = container;
            // The walk stops at a ComboBoxItem, at a ComboBox, or at null once the tree's root is
            // passed; reaching the ComboBox first means the content sits in the closed box's
            // selection area.
            while (parent is not (null or ComboBoxItem or ComboBox))
            {
                parent = VisualTreeHelper.GetParent(parent);
            }
            if(parent is not ComboBoxItem) //Only allowed in ComboBox list
            {
                // FindResource searches upward from the element and throws if the key is missing;
                // the "as" cast yields null if the resource is not a DataTemplate.
                return frameworkElement.FindResource("ComboFilterItemStyleSelected") as DataTemplate;
            }
            if (item is IVsVariableFilterExpression filterExpression && filterExpression.Type == VsVariableFilterExpressionTypeConstants.VsfetExpression)
            {
                string name = filterExpression.FilterExpression.Name;
                if (name != "No Filter" && name != "New Combined Filter...")
                {
                    return frameworkElement.FindResource("ComboFilterItemStyleWithMargin") as DataTemplate;
                }
            }
            return frameworkElement.FindResource("ComboFilterItemStyle") as DataTemplate;
        }
    }
}
