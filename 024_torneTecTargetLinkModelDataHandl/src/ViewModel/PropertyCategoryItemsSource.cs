/*
 * Supplies to XAML a list of every PropertyCategory value paired with its description from
 * GridColumnVm.
 */
using System;
using System.Linq;
using System.Windows.Markup;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreViewModelInterface;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.ViewModel
{
    public class PropertyCategoryItemsSource : MarkupExtension
    {
        object itemsSource;

        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            if (itemsSource == null)
            {
                // Built once per extension instance but left as a deferred query, so it runs again
                // on each enumeration; items are ordered by the anonymous object's text, which
                // begins with the enum value's name.
                itemsSource = Enum.GetValues(typeof(PropertyCategory)).Cast<PropertyCategory>().Select(e => new { Value = e, Description = GridColumnVm.GetCategoryDescription(e) }).OrderBy(enumValue => enumValue.ToString());
            }
            return itemsSource;
        }
    }
}
