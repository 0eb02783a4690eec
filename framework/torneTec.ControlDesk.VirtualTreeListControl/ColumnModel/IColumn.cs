using System;
using System.ComponentModel;

namespace torneTec.ControlDesk.VirtualTreeListControl.ColumnModel
{
    /// <summary>
    /// Column settings; changes are reported through INotifyPropertyChanged.
    /// </summary>
    public interface IColumn : INotifyPropertyChanged
    {
        bool AllowSort { get; set; }

        string DisplayString { get; set; }

        string UniqueId { get; }

        int Index { get; set; }

        bool IsMainColumn { get; set; }

        bool IsVisible { get; set; }

        double Width { get; set; }

        Type PropertyType { get; set; }
    }
}
