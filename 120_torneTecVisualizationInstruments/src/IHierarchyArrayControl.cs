using torneTec.Visualization.Layouter;
using torneTec.Visualization.PropertyGrid;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
  //================================================================================================
  // Interface IHierarchyArrayControl
  //================================================================================================
  public interface IHierarchyArrayControl : IEnumerable<ITab>,
                                           IIsValidProvider,
                                           IModifiedReciever,
                                           IDisposable,
                                           IPropertyGridSortableList,
                                           IContextMenuExtender,
                                           System.Collections.Specialized.INotifyCollectionChanged
  {
    //----------------------------------------------------------------------------------------------
    // Properties
    //----------------------------------------------------------------------------------------------
    ITab ActiveTab { get; }
    /// <summary>
    /// The color, font and dimension providers are shared by every tab in the control.
    /// </summary>
    IColorProvider ColorProvider { get; }
    /// <summary>
    /// The Windows Forms control that hosts the tabs and receives painting and input.
    /// </summary>
    Control Control { get; }
    IControlDimensionProvider ControlDimensionProvider { get; }
    /// <summary>
    /// Counts tabs only, not rows or cells.
    /// </summary>
    int Count { get; }
    IFontProvider FontProvider { get; }

    /// <summary>
    /// Gets the hierarchyArray that represents the control.
    /// </summary>
    IHierarchyArray Instrument { get; }

    /// <summary>
    /// Gets an <see cref="TabBar"/> control that can contain an <see cref="Tab"/>
    /// control.
    /// </summary>
    ITabBar TabBar { get; }
    /// <summary>
    /// Read-only indexer; tabs are created through Add and removed through Remove or RemoveAt.
    /// </summary>
    ITab this[int index] { get; }

    //----------------------------------------------------------------------------------------------
    // Methods
    //----------------------------------------------------------------------------------------------
    /// <summary>
    /// Adds a tab to the collection.
    /// </summary>
    /// <returns>
    /// A <see cref="Tab"/> that has been created.
    /// </returns>
    ITab Add();

    /// <summary>
    /// Takes a zero-based tab index, as IndexOf returns; ActiveTab reflects the change.
    /// </summary>
    void ChangeActiveTab(int index);
    /// <summary>
    /// Contains and IndexOf compare tab instances held by this control.
    /// </summary>
    bool Contains(ITab tab);
    /// <summary>
    /// Returns true when the command string was handled here, so the caller can stop passing it on.
    /// </summary>
    bool HandleCommandMessage(string command);

    /// <summary>
    /// Returns -1 when the tab is not in the control.
    /// </summary>
    int IndexOf(ITab tab);

    /// <summary>
    /// Is called during the loading of an instrument if all tabs have been loaded.
    /// </summary>
    void OnEndCreating();

    /// <summary>
    /// Classifies a point in control coordinates into an instrument region, for example for hit
    /// testing or cursor choice.
    /// </summary>
    InstrRegionType QueryHitPoint(Point point);

    /// <summary>
    /// Removes the first occurrence of a specific tab from the list.
    /// </summary>
    /// <param name="tab">The tab to remove.</param>
    /// <returns>
    /// TRUE, if <paramref name="tab"/> was removed from the list, otherwise FALSE.
    /// </returns>
    bool Remove(ITab tab);

    /// <summary>
    /// Deletes the tab at the specified index.
    /// </summary>
    /// <param name="index">The zero-based index of the tab to remove.</param>
    void RemoveAt(int index);
  }
}
