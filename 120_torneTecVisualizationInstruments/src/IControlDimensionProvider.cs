namespace torneTec.Visualization.Instruments.HierarchyArray
{
  //================================================================================================
  // Interface IControlDimensionProvider
  //================================================================================================
  public interface IControlDimensionProvider
  {
    //----------------------------------------------------------------------------------------------
    // Properties
    //----------------------------------------------------------------------------------------------
    int ComboBoxGlyphHeight { get;}
    /// <summary>
    /// Glyph sizes let cells reserve room for the drop-down arrow of a selection box.
    /// </summary>
    int ComboBoxGlyphWidth { get; }

    /// <summary>
    /// Gets the minimum height for a combo box control.
    /// </summary>
    int ComboBoxHeight { get; }

    /// <summary>
    /// Gets the default height for a single-line TextBox control using the default text font.
    /// </summary>
    int TextBoxHeight { get; }
  }
}
