using System;
using System.Collections.Generic;

namespace torneTec.ControlDesk.VirtualTreeListControl.Model
{

  /// <summary>
  /// Represents the Tree State Model (expanded, unexpended, selected, checked and so on), providing a sample implementation.
  /// </summary>
  /// <typeparam name="T">The type of the nodetags used in the decorated model.</typeparam>
  public class DefaultTreeStateModel<T> : ITreeStateModel<T>
  {
    /// <summary>
    /// Uses the default equality for T, so selection follows the tags' Equals and GetHashCode.
    /// </summary>
    private HashSet<T> selectedObjects = new HashSet<T>();

    /// <summary>
    /// Determines if a given node is checked.
    /// </summary>
    /// <param name="node">The node in question</param>
    /// <returns>Is node checked.</returns>
    public virtual bool IsChecked(T node)
    {
      // The default model keeps no check or expand state; subclasses override these.
      return false;
    }

    /// <summary>
    /// Determines if a given node is expanded showing its child nodes.
    /// </summary>
    /// <param name="node">The node in question</param>
    /// <returns>Is node expanded.</returns>
    public virtual bool IsExpanded(T node)
    {
      return false;
    }

    /// <summary>
    /// Sets the check indicator for a given node.
    /// </summary>
    /// <param name="node">The node in question</param>
    /// <param name="isChecked">Is node checked.</param>
    public virtual void SetChecked(T node, bool isChecked)
    {
    }

    /// <summary>
    /// Sets selection indicator for a given node.
    /// </summary>
    /// <param name="node">The node in question</param>
    /// <param name="isSelected">Is node selected.</param>
    public virtual void SetSelected(T node, bool isSelected)
    {
      // Deselecting an absent node does nothing, and selecting twice keeps a single entry.
      if (!isSelected)
      {
        if (this.selectedObjects.Contains(node))
        {
          this.selectedObjects.Remove(node);
        }
      }
      else
      {
        // Overriding IsSelectionAllowed can veto selection but never blocks deselection.
        if (IsSelectionAllowed(node))
        {
          this.selectedObjects.Add(node);
        }
      }
    }

    /// <summary>
    /// Determines if a given node is selected.
    /// </summary>
    /// <param name="node">The node in question</param>
    /// <returns>Is node selected.</returns>
    public virtual bool IsSelected(T node)
    {
      return this.selectedObjects.Contains(node);
    }

    /// <summary>
    /// Clears the selection on TreeModel.
    /// </summary>
    public void ClearSelection()
    {
      this.selectedObjects.Clear();
    }

    /// <summary>
    /// Returns the selected nodes.
    /// </summary>
    /// <returns>Enumeration of selected nodes.</returns>
    public IEnumerable<T> GetSelected()
    {
      // Returns the live set, so enumerating it while the selection changes throws.
      return this.selectedObjects;
    }

    /// <summary>
    /// Returns a value indicating whether the selection is allowed on different nodes.
    /// </summary>
    /// <param name="node">The node in question</param>
    /// <returns>Is selection allowed.</returns>
    public virtual bool IsSelectionAllowed(T node)
    {
      return true;
    }

    /// <summary>
    /// Counts the selected nodes.
    /// </summary>
    public int SelectedCount
    {
      get
      {
        return selectedObjects.Count;
      }
    }
  }
}
