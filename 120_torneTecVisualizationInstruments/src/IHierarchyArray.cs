using torneTec.Visualization.Navigator;
using System;
using System.ComponentModel;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
  //================================================================================================
  // Interface IHierarchyArray
  //================================================================================================
  /// <summary>
  /// The <c>IHierarchyArray</c> class is the representation of a COM hierarchyArray module in a user interface program.
  /// </summary>
  public interface IHierarchyArray : IGlobalFontAccess,
                                     IModifiedReciever,
                                     ICursorProvider,
                                     IIsValidProvider,
                                     INotifyPropertyChanged
  {
    /// <summary>
    /// These events let listeners react to name, description and custom-color changes without
    /// polling.
    /// </summary>
    event EventHandler DescriptionChanged;
    event EventHandler NameChanged;
    event EventHandler UseCustomColorChanged;

    //----------------------------------------------------------------------------------------------
    // Properties
    //----------------------------------------------------------------------------------------------

    /// <summary>
    /// Determines that the bounds of the hierarchyArray show all cells.
    /// </summary>
    bool AutomaticSizing { get; set; }

    /// <summary>
    /// This color provider is a concrete InstrumentColorProvider, unlike the IColorProvider on
    /// IHierarchyArrayControl.
    /// </summary>
    InstrumentColorProvider ColorProvider { get; }
    /// <summary>
    /// Creates the variable managers that connect variable cells to model variables.
    /// </summary>
    IHierarchyArrayConnectionObject HierarchyArrayConnectionObject { get; }
    IBorder InstrumentBorder { get; }
    /// <summary>
    /// IsActive is read-only here; the instrument sets it itself.
    /// </summary>
    bool IsActive { get; }

    /// <summary>
    /// Determines whether the hierarchyArray is locked prevent automatic updates of the hierarchyArray.
    /// </summary>
    /// <remarks>
    /// Updates will be carried out at the UnlockUpdates call.
    /// </remarks>
    bool IsUpdateLocked { get; }

    /// <summary>
    /// Specifies the name of the hierarchyArray.
    /// </summary>
    string Name { get; set; }
    /// <summary>
    /// Description changes raise DescriptionChanged.
    /// </summary>
    string Description { get; set; }
    /// <summary>
    /// Tabs holds the full tab structure of the instrument.
    /// </summary>
    IHierarchyArrayControl Tabs { get; }

    /// <summary>
    /// These flags choose between instrument-wide and custom colors and fonts; tabs and cells can
    /// override them in turn.
    /// </summary>
    bool UseCustomColors { get; set;}
    bool UseCustomFonts { get; set;}

    //======================================
    //  hierarchyArray extensions
    //======================================

    /// <summary>
    /// A storage of custom data in hierarchyArray
    /// </summary>
    string Tag { get; set; }

    /// <summary>
    /// SelectedTab is read-only; switching tabs happens through Tabs.ChangeActiveTab.
    /// </summary>
    ITab SelectedTab { get; }

    /// <summary>
    /// Holds settings shared by every part of the instrument.
    /// </summary>
    GlobalProperties GlobalProperties { get; }

    //----------------------------------------------------------------------------------------------
    // Methods
    //----------------------------------------------------------------------------------------------

    /// <summary>
    /// Locks the hierarchyArray to prevent automatic updates until <see cref="UnlockUpdates"/> is called.
    /// </summary>
    void LockUpdates();

    //----------------------------------------------------------------------------------------------
    // Methods
    //----------------------------------------------------------------------------------------------
    /// <summary>
    /// Calls the <see cref="InstrumentExtender.OnBeginValueChange"/> event of the ScreenPanel.
    /// </summary>
    /// <param name="cell">The cell reporting the event.</param>
    void OnBeginValueChange(ICell cell);
    /// <summary>
    /// Reports a selection change of a single cell; isSelected carries the new state.
    /// </summary>
    void OnCellSelectionStateChanged(ICell cell, bool isSelected);

    /// <summary>
    /// Calls the <see cref="InstrumentExtender.OnEndValueChange"/> event of the ScreenPanel.
    /// </summary>
    /// <param name="cell">The cell reporting the event.</param>
    void OnEndValueChange(ICell cell);

    /// <summary>
    /// Calls the <see cref="InstrumentExtender.OnObjectChanged"/> event of the ScreenPanel.
    /// </summary>
    void OnObjectChanged();

    /// <summary>
    /// Calls the <see cref="InstrumentExtender.OnRangeExceeded"/> event of the ScreenPanel.
    /// </summary>
    /// <param name="cell">The cell reporting the event.</param>
    void OnRangeExceeded(ICell cell);

    /// <summary>
    /// Calls the <see cref="InstrumentExtender.OnValueChanged"/> event of the ScreenPanel.
    /// </summary>
    /// <param name="cell">The cell reporting the event.</param>
    void OnValueChanged(ICell cell);
    /// <summary>
    /// Releases the mouse capture an instrument holds, for example after a drag ends or is
    /// cancelled.
    /// </summary>
    void ReleaseCapturedInstrument();

    /// <summary>
    /// Selects or deselects the hierarchyArray.
    /// </summary>
    /// <param name="multiSelect">
    /// TRUE, if multiple hierarchyArrays are selected; FALSE, otherwise.
    /// </param>
    void Select(bool multiSelect);
    /// <summary>
    /// SetHeight and SetWidth set the instrument size directly; AutomaticSizing may recompute it
    /// afterwards.
    /// </summary>
    void SetHeight(int value);
    void SetWidth(int value);

    /// <summary>
    /// Gets height of hierarchyArray.
    /// </summary>
    /// <returns>
    /// The height of the hierarchyArray.
    /// </returns>
    int GetHeight();

    /// <summary>
    /// Gets width of hierarchyArray.
    /// </summary>
    /// <returns>
    /// The width of the hierarchyArray.
    /// </returns>
    int GetWidth();
    /// <summary>
    /// Each LockUpdates call must be paired with UnlockUpdates, which carries out the updates held
    /// back in between.
    /// </summary>
    void UnlockUpdates();
  }
}
