/*
 * Chooses which data template shows a filter expression in a DevExpress combo editor by walking up
 * the visual tree from the container. Inside a dropdown item, user-named combined filters get a
 * template with a margin and every other entry gets the plain item template. Outside a dropdown
 * item, the editor's own selection display gets the selected-item template.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using DevExpress.Xpf.Editors;
using torneTec.ControlDesk.VariablesManagement.FilterFramework;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Helpers
{
    /// <summary>
    /// The combo filter data template selector.
    /// </summary>
    public class ComboFilterDataTemplateSelector : DataTemplateSelector
    {
        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            // The hard cast throws InvalidCastException if the container is not a
            // FrameworkElement; FindResource below needs that element to look up the templates.
            FrameworkElement element = (FrameworkElement)container;
            DependencyObject dependencyObjectParent = container;
            // Stops at the nearest ComboBoxEditItem or ComboBoxEdit ancestor. If neither is found,
            // the loop ends at null and the selected-item template is used.
            while (dependencyObjectParent != null
                   && !(dependencyObjectParent is ComboBoxEditItem)
                   && !(dependencyObjectParent is ComboBoxEdit))
            {
                dependencyObjectParent = VisualTreeHelper.GetParent(dependencyObjectParent);
            }

            if (dependencyObjectParent is ComboBoxEditItem)
            {
                if (item is IVsVariableFilterExpression vsVariableFilterExpression)
                {
                    string filterName = vsVariableFilterExpression.FilterExpression.Name;
                    // The two special entries are combined-type expressions too, so they are
                    // excluded by name to keep them without the margin.
                    if (vsVariableFilterExpression.Type
                        == VsVariableFilterExpressionTypeConstants.vsVariableFilterExprTypeCombined
                        && filterName != "No Filter" && filterName != "New Combined Filter...")
                    {
                        return element.FindResource("ComboFilterItemStyleWithMargin") as DataTemplate;
                    }
                }

                return element.FindResource("ComboFilterItemStyle") as DataTemplate;
            }

            return element.FindResource("ComboFilterItemStyleSelected") as DataTemplate;
        }
    }
}
