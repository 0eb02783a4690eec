/*
 * Tags each cell of a grid row with the column it shows. After each arrange pass, UpdateColumns
 * reads the presenter's non-public InternalChildren and each column's non-public ActualIndex by
 * reflection. It stores the column in the Tag of the matching ContentPresenter. For
 * GridViewColumnInfo columns, it also sets the cell's automation name to the column's UniqueId.
 */
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ColumnModel;
using System;
using System.Reflection;
using System.Windows.Automation;
using System.Windows.Controls;

namespace torneTec.Common.GUI.VirtualTreeListControl
{
    public class MyGridViewRowPresenter : GridViewRowPresenter
    {
        protected override System.Windows.Size ArrangeOverride(System.Windows.Size arrangeSize)
        {
            var result = base.ArrangeOverride(arrangeSize);
            // Runs after the base arrange, so the cell children exist and match the current column
            // layout.
            UpdateColumns();
            return result;
        }

        public void UpdateColumns()
        {
            var columns = this.Columns;
            if (columns == null)
            {
                return;
            }

            var uiElementCollection = GetPropertyValue(this, "InternalChildren") as UIElementCollection;
            if (uiElementCollection == null)
            {
                return;
            }

            foreach (var column in columns)
            {
                // Cells are found by each column's ActualIndex, not by the loop position.
                int actualIndex = Convert.ToInt32(GetPropertyValue(column, "ActualIndex"));
                var cp = uiElementCollection[actualIndex] as ContentPresenter;
                if (cp != null)
                {
                    cp.Tag = column;
                    if (cp.Tag is GridViewColumnInfo columnInfo)
                    {
                        AutomationProperties.SetName(cp, columnInfo.ColumnInfo.UniqueId);
                    }
                }
            }
        }


        private static object GetPropertyValue(object obj, string propertyName)
        {
            return obj.GetType().GetProperty(propertyName, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(obj, null);
        }

        private static void SetPropertyValue(object obj, string propertyName, object value)
        {
            obj.GetType().GetProperty(propertyName, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).SetValue(obj, value, null);
        }
    }
}
