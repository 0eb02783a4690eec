/*
 * Provides separate fonts for bits, buttons, numeric output, scales, text and tab headers. It
 * raises FontChanged and Initialized events and is disposable. OnInitialized and Update are its
 * only methods, and both take no arguments.
 */
using System;
using System.Drawing;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
  //================================================================================================
  // Interface IFontProvider
  //================================================================================================
  public interface IFontProvider : IDisposable
  {
    event EventHandler FontChanged;
    event EventHandler Initialized;

    //----------------------------------------------------------------------------------------------
    // Properties
    //----------------------------------------------------------------------------------------------
    Font BitFont { get; }
    Font ButtonFont { get; }
    Font NumericOutputFont { get; }
    Font ScaleFont { get; }
    Font TextFont { get; }
    Font TabHeaderTextFont { get; }

    //----------------------------------------------------------------------------------------------
    // Methods
    //----------------------------------------------------------------------------------------------
    void OnInitialized();
    /// <summary>
    /// Takes no arguments, so any refresh of the fonts must work from state the provider already
    /// holds.
    /// </summary>
    void Update();
  }
}
