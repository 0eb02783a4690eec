/*
 * Describes one grid column: its header, bound field, grouping index, visibility, tooltip and
 * width. A non-null tag makes the column use a non-editable combo box that takes its items from
 * DataContainer's id list for that tag. The shorter constructors pass -1 as the group index and
 * default visibility to true and the tooltip to null.
 */
using DevExpress.Xpf.Editors.Settings;
using DevExpress.Xpf.Grid;

namespace torneTec.AutomationDesk.FrameworkConfigurator.Model;

internal class GridColumn
{
    public BaseEditSettings CustomEditor { get; set; }

    public string FieldName { get; set; }

    public int GroupIndex { get; set; }

    public string Header { get; set; }

    public bool IsVisible { get; set; }

    public string Tag { get; set; }

    public string HeaderTooltip { get; set; }

    public GridColumnWidth Width { get; set; }

    public GridColumn(string header, string binding, string tag, int groupIndex, bool visible, string tooltip)
    {
        Header = header;
        FieldName = binding;
        Tag = tag;
        GroupIndex = groupIndex;
        IsVisible = visible;
        // Every column starts 100 wide, set through the conversion from a number to
        // GridColumnWidth.
        Width = 100;
        HeaderTooltip = tooltip;

        if (Tag != null)
        {
            // The tag is also copied into the settings, which DSComboBoxEdit compares with the
            // testbench tab label.
            CustomEditor = new DSComboBoxEditSettings
            {
                Tag = Tag,
                ItemsSource = DataContainer.GetIdList(Tag),
                IsTextEditable = false
            };
        }
    }

    public GridColumn(string header, string binding) : this(header, binding, null, -1, true, null)
    {
    }

    public GridColumn(string header, string binding, string tag) : this(header, binding, tag, -1, true, null)
    {
    }

    public GridColumn(string header, string binding, string tag, string tooltip) : this(header, binding, tag, -1, true, tooltip)
    {
    }

    public GridColumn(string header, string binding, bool visible) : this(header, binding, null, -1, visible, null)
    {
    }
}
