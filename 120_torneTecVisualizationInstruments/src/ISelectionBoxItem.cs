/*
 * One entry of a selection box: an editable text, a read-only display string, a single value, and
 * an optional range. The range is given by minimum and maximum value pairs with include flags and
 * is switched on by RangeEnabled.
 */
using System;
using System.ComponentModel;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
  //================================================================================================
  // Interface ISelectionBoxItem
  //================================================================================================
  public interface ISelectionBoxItem : IIsValidProvider,
                                      INotifyPropertyChanged
  {
    /// <summary>
    /// These mirror the include flags of ILedState, whose IsValueInRange takes them into account
    /// when checking a value against the bounds.
    /// </summary>
    bool IncludeMax { get; set; }
    bool IncludeMin { get; set; }
    string DisplayString { get; }
    int Index { get; }
    string Text { get; set;}
    SourceConvertedValuePair2 Value { get;  }
    SourceConvertedValuePair2 MaxRangeValuePair { get; }
    SourceConvertedValuePair2 MinRangeValuePair { get; }
    bool RangeEnabled { get; set;}
  }
}
