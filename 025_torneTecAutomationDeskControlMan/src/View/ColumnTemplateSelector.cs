/*
 * Picks a grid column's template by finding the resource named after the column's DisplayType
 * followed by "ColumnTemplate". For example, a DisplayType of "Text" looks up
 * "TextColumnTemplate".
 */
using torneTec.AutomationDesk.ControlManager.Model;
using System.Windows;
using DevExpress.Xpf.Utils;
using DevExpress.Mvvm;
using System.Windows.Controls;
using DevExpress.Xpf.Editors;
using DevExpress.Xpf.Grid;

namespace torneTec.AutomationDesk.ControlManager.View
{
	public class ColumnTemplateSelector : DataTemplateSelector
	{
		public override DataTemplate SelectTemplate(object item, DependencyObject container)
		{
			// The item must be a DSGridColumn; any other type makes the cast throw.
			DSGridColumn col = (DSGridColumn)item;
			return (DataTemplate)((Control)container).FindResource(col.DisplayType + "ColumnTemplate");
		}
	}
}
