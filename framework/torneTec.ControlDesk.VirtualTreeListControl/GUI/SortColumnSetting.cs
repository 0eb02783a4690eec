
namespace torneTec.ControlDesk.VirtualTreeListControl.GUI {
    public class SortColumnSetting {
        public SortColumnSetting(IColumnInfo sortedColumn, SortOrder sortDirection = SortOrder.Unspecified) {
            SortedColumn = sortedColumn;
            SortDirection = sortDirection;
        }

        public SortOrder SortDirection {
            get; set;
        }

        public IColumnInfo SortedColumn {
            get; set;
        }

        public override bool Equals(object obj) {
            SortColumnSetting sortColumnSetting = obj as SortColumnSetting;

            if (sortColumnSetting == null) {
                return false;
            }
            // Equal when both columns share a UniqueId and the direction matches. A null column is
            // never equal, not even to itself.
            return SortedColumn != null && sortColumnSetting.SortedColumn != null && SortedColumn.UniqueId == sortColumnSetting.SortedColumn.UniqueId && SortDirection == sortColumnSetting.SortDirection;
        }

        public override int GetHashCode() {
            unchecked {
                return ((SortedColumn?.UniqueId?.GetHashCode() ?? 0) * 397) ^ (int)SortDirection;
            }
        }
    }
}
