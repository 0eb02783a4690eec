using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments.Led;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
  //================================================================================================
  // Interface ILedDefaultState
  //================================================================================================
  /// <summary>
  /// The <c>ILedDefaultState</c> interface provides methods and properties to get or set informations and states of all LEDs.
  /// </summary>
  public interface ILedDefaultState : IDrawingItem,
                                     INotifyPropertyChanged,
                                     IModifiedReciever,
                                     IIsValidProvider
  {

    /// <summary>
    /// Specifies the default indication color of an LED.
    /// </summary>
    Color Color { get; set; }

    /// <summary>
    /// Specifies the default text that is shown is addition to the LED.
    /// </summary>
    string Text { get; set; }

    /// <summary>
    /// Specifies the text color that is shown is addition to the LED.
    /// </summary>
    Color TextColor { get; set; }

    /// <summary>
    /// When false, only the LED shape is drawn and the default Text is hidden.
    /// </summary>
    bool TextVisible { get; set; }

  }
}
