/*
 * Exposes the two array-wide fonts, numeric output and text, and signals a change through
 * GlobalFontChanged; IHierarchyArray inherits this interface.
 */
using System;
using System.Drawing;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
  //================================================================================================
  // Interface IGlobalFontAccess
  //================================================================================================
  public interface IGlobalFontAccess
  {
    event EventHandler GlobalFontChanged;

    Font NumericOutputFont { get; }
    Font TextFont { get; }
  }
}
