using System.Drawing;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
  //================================================================================================
  // Interface IButtonCell
  //================================================================================================
  /// <summary>
  /// The <c>IButtonCell</c> interface provides methods like PressButton or properties to get 
  /// information of all buttons.
  /// </summary>
  public interface IButtonCell : IVariableCell
  {
    //----------------------------------------------------------------------------------------------
    // Properties  
    //----------------------------------------------------------------------------------------------
    /// <summary>
    /// Specifies the <c>Rectangle</c> object of the button.
    /// </summary>
    /// <remarks>
    /// Depending on the <see cref="IButtonCell.DisplayValue"/> property this Rectangle provides
    /// informations about the size and position only of the button or for the button, the density
    /// of both buttons.
    /// 
    /// </remarks>
    /// <example>
    /// <para>The following example shows, how to get the button rectangle in C#. </para>
    /// <code language="C#">
    /// Rectangle buttonRect = buttonCell.ButtonRect;
    /// </code>
    /// </example>
    Rectangle ButtonRect { get; }

    /// <summary>
    /// Specifies the text shown in the button.
    /// </summary>
    string ButtonText { get; set;}

    /// <summary>
    /// Determines whether the button shows the <see cref="VariableCell.Value"/> or not.
    /// </summary>
    bool DisplayValue { get; set; }

    //----------------------------------------------------------------------------------------------
    // Methods
    //----------------------------------------------------------------------------------------------
    /// <summary>
    /// Changes the state of the button.
    /// </summary>
    /// <remarks>
    /// The method changes the state of the button as if the user had clicked on it.
    /// </remarks>
    /// <returns>
    /// No value.
    /// </returns>
    /// <example>
    /// <para>The following example shows, how to call the <see cref="IButtonCell.PressButton"/> 
    /// in C#. </para>
    /// <code language="C#">
    ///  IButtonCell button = tab.Rows[2].Cells[0] as IButtonCell;
    ///  button.PressButton();
    ///  var text = button.ButtonText;
    /// </code>
    ///</example>
    void PressButton();
  }
}
