/*
 * Lists the kinds of grid column; each names a way a property value is shown or edited.
 */
namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.ViewModel
{
    public enum ColumnType
    {
        Checkbox,
        SpinBox,
        Numeric,
        DropDownList,
        ReferenceSelection,
        SingleLineText,
        MultiLineText,
        Status,
        Path,
        TupleGrid
    }
}
