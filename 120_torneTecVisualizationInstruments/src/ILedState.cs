using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments.Led;
using System;
using System.ComponentModel;
using System.Drawing;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
  //================================================================================================
  // Interface ILedState
  //================================================================================================
  /// <summary>
  /// The <c>ILedState</c> interface provides methods and properties to get or set states of all LEDs.
  /// </summary>
  public interface ILedState : IDrawingItem,
                               INotifyPropertyChanged,
                               IIsValidProvider
  {
    /// <summary>
    /// Specifies the indication color of an LED during a specific state.
    /// </summary>
    System.Drawing.Color Color { get; set; }

    /// <summary>
    /// Determines whether the <see cref="LedState.MaxRangeValuePair"/> represents the maximum value
    /// for this state, (TRUE) or the maximum value up to now (FALSE), the given target value is
    /// greater than.
    /// </summary>
    bool IncludeMax { get; set; }
    /// <summary>
    /// Determines whether the <see cref="ILedState.MinRangeValuePair" />
    /// represents the minimum value for this state, or the minimum value up to now that the
    /// given target value is greater than.
    /// </summary>
    bool IncludeMin { get; set; }
    /// <summary>
    /// Specifies the index for this state within its collection.
    /// </summary>
    int Index { get; }

    /// <summary>
    /// Specifies the maximum value of the state range.
    /// </summary>
    SourceConvertedValuePair2 MaxRangeValuePair { get; }
    /// <summary>
    /// Specifies the minimum value for this state range.
    /// </summary>
    SourceConvertedValuePair2 MinRangeValuePair { get; }

    /// <summary>
    /// Specifies the text that is shown in addition to the LED during a specific state.
    /// </summary>
    string Text { get; set; }

    /// <summary>
    /// Specifies the text color that is shown in addition to the LED.
    /// </summary>
    Color TextColor { get; set; }

    /// <summary>
    /// Defines whether the additional text is visible or not.
    /// </summary>
    bool TextVisible { get; set; }

    //----------------------------------------------------------------------------------------------
    // Methods
    //----------------------------------------------------------------------------------------------
    /// <summary>
    /// Determines whether the given value lies within the range specified by the <c>MinRangeValuePair</c>
    /// and the <c>MaxRangeValuePair</c> of this state, taking the include flags for minimum and maximum
    /// into account.
    /// </summary>
    /// <param name="value">Defines the value that needs to be checked.</param>
    /// <param name="mode">Declares the value Type.</param>
    /// <returns>
    /// TRUE, if the value matches this state; FALSE if it does not match.
    /// </returns>
    bool IsValueInRange(double value, ValueConversionMode mode);
  }
}
