using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum;

using CmnSignalEditorXILAPIAdapter;
using torneTec.Common.SignalEditor.ViewLibrary.Edit;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Common.SignalEditor.ViewLibrary
{
  /// <summary>
  /// Contains all selected objects for the current view.
  /// </summary>
  public class SignalSelection : ICollection<ISelectable>, IEnumerable<ISelectable>
  {
    #region public events

    /// <summary>
    /// Occurs when the selection has changed.
    /// </summary>
    public event EventHandler SelectionChanged;

    #endregion

    #region public constructors

    /// <summary>
    /// Initializes a new instance of class
    /// </summary>
    public SignalSelection()
    {
      // The saved lists start empty so that GetSignalPosition and ContainsSegmentType work before
      // any copy or cut.
      this.SelectionList = new List<ISelectable>();
      this.SavedSegments = new List<ISignalSegment>();
      this.SavedSignals = new List<ISignalDescription>();
    }

    /// <summary>
    /// Initializes a new instance of class
    /// </summary>
    /// <param name="selectedObjects"></param>
    public SignalSelection(ISelectable[] selectedObjects)
      : this()
    {
      // The given items are taken as they are. No IsSelectionEqual check runs, IsSelected is not
      // set, and no event is raised.
      if (selectedObjects != null && selectedObjects.Length > 0)
      {
        this.SelectionList.AddRange(selectedObjects);
      }
    }

    #endregion

    #region public properties

    /// <summary>
    /// Determines whether the selection refers to more than one object.
    /// </summary>
    public bool IsMultiSelection { get; set; }

    /// <summary>
    /// Determines whether a range selection is executed.
    /// </summary>
    public bool IsRangeSelection { get; set; }

    /// <summary>
    /// Determines whether the selection is suppressed and an adding of objects to the slection will be ignored.
    /// </summary>
    public bool SuppressSelection { get; set; }

    /// <summary>
    /// Gets the list of selected objects, which refer ISelectable.
    /// </summary>
    public List<ISelectable> SelectionList { get; private set; }

    /// <summary>
    /// Gets the list of saved segment data objects.
    /// </summary>
    public List<ISignalSegment> SavedSegments { get; private set; }

    /// <summary>
    /// Gets the list of saved signal data objects.
    /// </summary>
    public List<ISignalDescription> SavedSignals { get; private set; }

    /// <summary>
    /// Sets the property grid which shows the selected objects.
    /// </summary>
    public IXGrid PropertyGrid { private get; set; }

    #endregion

    #region public methods

    /// <summary>
    /// Adds an item to the collection.
    /// </summary>
    /// <param name="item">The object to add to the collection.</param>
    public void Add(ISelectable item)
    {
      // While suppressed, the item is dropped without any event, so callers cannot tell it was
      // ignored.
      if (this.SuppressSelection)
      {
        return;
      }
      else
      {
        // The first selected item decides what kind of selection this is. An empty selection
        // accepts any item. Later items that are not IsSelectionEqual to the first one are ignored
        // silently, which keeps signals, sets and segments from being mixed.
        bool equal = this.SelectionList.Count == 0;
        if (this.SelectionList.Count > 0)
        {
          ISelectable firstItem = this.SelectionList[0];
          equal = item.IsSelectionEqual(firstItem);
        }

        if (equal)
        {
          // This check prevents duplicates. The property grid is still rebuilt and
          // SelectionChanged still fires when the item was already selected.
          if (!this.Contains(item))
          {
            this.SelectionList.Add(item);
          }
          this.SelectObjects();
          this.OnSelectionChanged();
        }
      }
    }

    /// <summary>
    /// Removes all items from the collection.
    /// </summary>
    public void Clear()
    {
      if (this.SuppressSelection)
      {
        return;
      }

      // Selection flags are reset before the list is emptied; after the list is cleared, the
      // objects can no longer be reached to reset them.
      foreach (ISelectable selObject in this)
      {
        selObject.IsSelected = false;
      }
      this.SelectionList.Clear();

      // With an empty list, SelectObjects passes null to the grid, which disposes the old edit
      // objects and clears the grid.
      this.SelectObjects();
      this.OnSelectionChanged();
    }

    /// <summary>
    /// Removes the first occurrence of a specific object from the collection.
    /// </summary>
    /// <param name="item">The object to remove from the collection.</param>
    /// <returns>true if item was successfully removed from the collection; otherwise, false. This method also returns false if item is not found in the original collection.</returns>
    public bool Remove(ISelectable item)
    {
      if (this.SuppressSelection)
      {
        return false;
      }
      else
      {
        // The flag is reset and SelectionChanged fires even when the item was not in the list.
        item.IsSelected = false;
        bool removed = this.SelectionList.Remove(item);
        this.SelectObjects();
        this.OnSelectionChanged();
        return removed;
      }
    }

    /// <summary>
    /// Determines whether the collection contains a specific value.
    /// </summary>
    /// <param name="item">The object to locate in the collection.</param>
    /// <returns>true if item is found in the collection; otherwise, false.</returns>
    public bool Contains(ISelectable item)
    {
      return this.SelectionList.Contains(item);
    }

    /// <summary>
    /// Copies the elements of the collection to an array, starting at a particular destination index.
    /// </summary>
    /// <param name="array">The destination array.</param>
    /// <param name="arrayIndex">The zero-based index in array at which copying begins.</param>
    public void CopyTo(ISelectable[] array, int arrayIndex)
    {
      this.SelectionList.CopyTo(array, arrayIndex);
    }

    /// <summary>
    /// Returns the enumerator.
    /// </summary>
    /// <returns>Returns the enumerator.</returns>
    public IEnumerator<ISelectable> GetEnumerator()
    {
      return this.SelectionList.GetEnumerator();
    }

    /// <summary>
    /// Gets the number of elements contained in the collection.
    /// </summary>
    /// <returns>The number of elements contained in the collection.</returns>
    public int Count
    {
      get { return this.SelectionList.Count; }
    }

    /// <summary>
    /// Gets a value indicating whether the collection is read-only.
    /// </summary>
    /// <returns>true if the collection is read-only; otherwise, false.</returns>
    public bool IsReadOnly
    {
      get { return false; }
    }

    /// <summary>
    /// Gets ISelectable objects with the given index.
    /// </summary>
    /// <param name="index">Gets the object position.</param>
    /// <returns>Returns the named object at the given position.</returns>
    public ISelectable this[int index]
    {
      get { return this.SelectionList[index]; }
    }

    /// <summary>
    /// Implementation of the interface of method GetEnumerator 
    /// </summary>
    /// <returns>Returns IEnumerator</returns>
    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
      return this.SelectionList.GetEnumerator();
    }

    /// <summary>
    /// Determines whether the selection contains segments.
    /// </summary>
    /// <returns>Returns true if the selection contains segments; otherwise false.</returns>
    public bool IsSegmentSelection()
    {
      // Only the first item is checked. This is reliable because Add and AddItems keep every item
      // IsSelectionEqual to the first.
      return this.SelectionList.Count > 0 && this.SelectionList[0] is ISegmentSelectable;
    }

    /// <summary>
    /// Determines whether the selection contains signals.
    /// </summary>
    /// <returns>Returns true if the selection contains signals; otherwise false.</returns>
    public bool IsSignalSelection()
    {
      return this.SelectionList.Count > 0 && this.SelectionList[0] is ISignalSelectable;
    }

    /// <summary>
    /// Determines whether the selection contains sets of signals.
    /// </summary>
    /// <returns>Returns true if the selection contains sets of signals; otherwise false.</returns>
    public bool IsSignalSetSelection()
    {
      return this.SelectionList.Count > 0 && this.SelectionList[0] is ISignalSetSelectable;
    }

    /// <summary>
    /// Copies the selection.
    /// </summary>
    /// <returns>Returns copy of the selection.</returns>
    public SignalSelection Copy()
    {
      // The new selection holds the same item objects. It has no saved data, no property grid and
      // no event handlers.
      return new SignalSelection(this.SelectionList.ToArray());
    }

    /// <summary>
    /// Determines the lowest position of the selected signals.
    /// </summary>
    /// <returns>Returns the lowest position of the selected signals.</returns>
    public int GetSignalPosition()
    {
      // Returns the highest index among the saved signals, or -1 when nothing is saved. Indexes
      // are looked up in the parent of the first saved signal. For example, saved signals at
      // positions 2 and 5 give 5.
      int high = -1;
      ISignalDescriptionSet set = null;
      if (this.SavedSignals.Count > 0)
      {
        set = DSSignalDescription.GetParent(this.SavedSignals[0]);
      }
      foreach (ISignalDescription signal in this.SavedSignals)
      {
        high = Math.Max(DSSignalDescriptionSet.IndexOf(set, signal), high);
      }
      return high;
    }

    /// <summary>
    /// Checks wether a certain command is enabled.
    /// </summary>
    /// <param name="commandID">The command id.</param>
    /// <returns>Returns true, if the command is executable, otherwise false.</returns>
    public bool CommandEnabled(string commandID)
    {
      // Added check on the Count: selection can be empty (in the propertygrid for example)
      bool enabled = this.Count > 0;

      foreach (ISelectable selectable in this)
      {
        // The command is enabled only if every selected item allows it.
        enabled &= selectable.CommandEnabled(commandID);
      }

      return enabled;
    }

    /// <summary>
    /// Executes a certain command.
    /// </summary>
    /// <param name="commandID">The command id.</param>
    public void CommandExecute(string commandID)
    {
      switch (commandID)
      {
        // copy object to clipboard
        case "53820":
          {
            // The clipboard gets only a format marker with null data. The referenced objects are
            // kept in SavedSignals and SavedSegments, and paste reads them from there.
            Clipboard.SetData(this.IsSegmentSelection() ? Resources.Dataformat_Segment : Resources.Dataformat_Signal, null);
            this.SaveSelectionData();
          }
          break;

        // cut
        case "53821":
          {
            Clipboard.SetData(this.IsSegmentSelection() ? Resources.Dataformat_Segment : Resources.Dataformat_Signal, null);
            // Saving must happen before removal, because removal changes the selection that
            // SaveSelectionData reads. Passing true asks the items to hold their references so the
            // cut objects stay usable for paste.
            this.SaveSelectionData();
            this.RemoveSelectionData(true);
          }
          break;

        // paste
        case "53822":
        case "53826":
          {
            // Paste needs exactly one target. With zero or several selected items, nothing
            // happens.
            if (this.Count == 1)
            {
              this[0].CommandExecute(commandID);
            }
          }
          break;

        // delete
        case "53823":
          {
            this.RemoveSelectionData(false);
          }
          break;

        // rename
        case "53824":
          {
            // A segment selection is renamed through its first item only. Every other selection
            // kind renames each item.
            if (this.IsSegmentSelection() && this.Count > 0)
            {
              this[0].CommandExecute(commandID);
            }
            else
            {
              foreach (ISelectable selectable in this)
              {
                selectable.CommandExecute(commandID);
              }
            }
          }
          break;

        // Zoom commands
        case "53850":
        case "53851":
        case "53852":
          {
            if (this.Count > 0)
            {
              this[0].CommandExecute(commandID);
            }
          }
          break;

        // PropertyGrid
        case "53830":
          {
            if (this.PropertyGrid !=null)
            {
              this.PropertyGrid.BringToFront();
            }
          }
          break;

        // export
        case "53816":
          {
            // A signal set selection exports the set's own data object as a sequence of signals.
            // The return skips the per-signal export below.
            if (this.IsSignalSetSelection())
            {
              ViewController.Instance.Adapter.Data.Export((IEnumerable<ISignalDescription>)((ISignalSetSelectable)this[0]).GetDataObject());
              return;
            }

            List<ISignalDescription> exportSignals = new List<ISignalDescription>();
            if (this.IsSignalSelection())
            {
              foreach (ISignalSelectable signalSelectable in this)
              {
                exportSignals.Add(signalSelectable.GetDataObject());
              }
            }
            else if (this.IsSegmentSelection())
            {
              // For segments, only the parent signal of the first selected segment is exported. If
              // no parent is found, an empty list is still passed to Export.
              ISignalSegment segment = ((ISegmentSelectable)this[0]).GetDataObject();
              ISignalDescription parentSignal = segment != null ? DSSignalSegment.GetParent(segment) : null;
              if (parentSignal != null)
              {
                exportSignals.Add(parentSignal);
              }
            }

            ViewController.Instance.Adapter.Data.Export(exportSignals);
          }
          break;

        default:
          {
            // Unhandled command ids are forwarded to every selected item.
            foreach (ISelectable selectable in this)
            {
              selectable.CommandExecute(commandID);
            }

            // For this id, the items' edit objects are rebuilt after the command, so the property
            // grid reflects their new state.
            if (commandID == "53831")
            {
              SelectObjects();
            }
          }
          break;
      }
    }

    /// <summary>
    /// Handles the behaviour after an object was selected.
    /// If the consumer doesn't overwrite this method, parent's method will be called.
    /// </summary>
    /// <param name="editItems">The selected objects to evaluate.</param>
    [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification = "Reviewed. Suppression is OK here.")]
    public virtual void SelectObjects(object[] editItems)
    {
      // DisposeObjects reads the grid's current SelectedObjects. It must run before
      // SetSelectedObjects; in the reverse order, it would dispose the edit objects just handed to
      // the grid.
      try
      {
        //delete obsolete objects!
        this.DisposeObjects();

        if (this.PropertyGrid != null)
        {
          this.PropertyGrid.SetSelectedObjects(editItems, null);
        }
      }
      catch (Exception ex)
      {
        // Failures while updating the grid are logged rather than thrown, so a selection change
        // never aborts the caller.
        ViewController.Instance.LogError(ex.ToString());
      }
    }
    #endregion

    #region internal methods
    #region selection modification methods
    /// <summary>
    /// This method is used, if there are more than one item to select
    /// If the selection is suppressed, nothing will happen.
    /// </summary>
    /// <param name="elements">List of objects wich should be selected.</param>
    internal void AddItems(List<ISelectable> elements)
    {
      if (this.SuppressSelection)
      {
        return;
      }
      else
      {
        if (elements != null && elements.Count > 0)
        {
          // The reference kind is the current first selected item, or the first new element when
          // the selection is empty. Elements that do not match it are skipped.
          ISelectable selObj = elements[0];
          if (this.SelectionList.Count > 0)
          {
            selObj = this.SelectionList[0];
          }
          foreach (ISelectable o in elements)
          {
            if (o.IsSelectionEqual(selObj) && !this.Contains(o))
            {
              this.SelectionList.Add(o);
            }
          }

          // When elements is non-empty, the grid is rebuilt and the event fires even if nothing
          // new was added. A null or empty list does neither.
          this.SelectObjects();
          this.OnSelectionChanged();
        }
      }
    }
    #endregion

    /// <summary>
    /// Saves references to signals, signal sets and segments to an internal area. This method is invoked before the copy/cut command is executed.
    /// </summary>
    internal void SaveSelectionData()
    {
      this.SavedSignals.Clear();
      this.SavedSegments.Clear();
      // This sorts SelectionList itself by position within each parent. The saved data and the
      // visible selection order therefore both follow document order.
      this.SelectionList.Sort(CompareSelectedObjects);
      foreach (ISelectable selObject in this)
      {
        // Items that are neither segments nor signals, such as signal sets, are not saved here.
        if (selObject is ISegmentSelectable)
        {
          this.SavedSegments.Add(((ISegmentSelectable)selObject).GetDataObject());
        }
        else if (selObject is ISignalSelectable)
        {
          this.SavedSignals.Add(((ISignalSelectable)selObject).GetDataObject());
        }
      }
    }

    /// <summary>
    /// Creates a copy of signals, signal sets and segments. This method is invoked after the copy/cut command is executed.
    /// </summary>
    /// <param name="setReferences">true if the references located in the object structures of the selection are should be set; otherwise false.</param>
    internal void CopySelectionData(bool setReferences)
    {
      // This runs the same passes as SaveSelectionData, but it stores copies instead of
      // references.
      this.SavedSignals.Clear();
      this.SavedSegments.Clear();
      this.SelectionList.Sort(CompareSelectedObjects);
      foreach (ISelectable selObject in this)
      {
        if (selObject is ISegmentSelectable)
        {
          this.SavedSegments.Add(DSSignalSegment.Copy(((ISegmentSelectable)selObject).GetDataObject(), setReferences));
        }
        else if (selObject is ISignalSelectable)
        {
          bool flag = setReferences;
          ISignalDescription description = ((ISignalSelectable)selObject).GetDataObject();
          ISignalDescription copy = null;
          if (description is IOperationSignalDescription)
          {
            IOperationSignalDescription opdescr = (IOperationSignalDescription)description;
            // An operation signal's references are copied only when both operands are set. With
            // either operand null, the copy is made without references even if setReferences is
            // true.
            flag &= ((opdescr.LeftSignal != null) && (opdescr.RightSignal != null));
            copy = DSOperationSignalDescription.Copy(opdescr, flag);
          }
          else
          {
            // Every signal that is not an operation signal is cast to ISegmentSignalDescription;
            // any other type would throw here.
            copy = DSSegmentSignalDescription.Copy((ISegmentSignalDescription)description, flag);
          }
          this.SavedSignals.Add(copy);
        }
      }
    }

    /// <summary>
    /// Removes signals, signal sets and segments of the current selection.
    /// </summary>
    internal void RemoveSelectionData(bool holdReferences)
    {
      // The items are copied to an array first because Remove on an item may change this selection
      // while it is being enumerated.
      ISelectable[] selectedObjects = new ISelectable[this.Count];
      this.CopyTo(selectedObjects, 0);
      
      foreach (ISelectable selObject in selectedObjects)
      {
        selObject.Remove(holdReferences);
      }
    }

    /// <summary>
    /// Checks the segment list for a segment list using a predicate.
    /// </summary>
    /// <param name="checkSavedSegments">True if the saved data should be checked, false if the selection should be checked.</param>
    /// <param name="checkmethod">The predicate.</param>
    /// <returns>Returns true if the segment list contains a certain segment type; otherwise false.</returns>
    internal bool ContainsSegmentType(bool checkSavedSegments, Predicate<SegmentTypes> checkmethod)
    {
      // The current selection is checked only when it holds segments. In every other case,
      // including when checkSavedSegments is false, the saved segments are checked.
      if(!checkSavedSegments && this.IsSegmentSelection())
      {
        foreach(ISegmentSelectable sel in this)
        {
          if(checkmethod(sel.GetDataObject().Type))
          {
            return true;
          }
        }
      }
      else if(this.SavedSegments.Count > 0)
      {
        foreach(ISignalSegment segment in this.SavedSegments)
        {
          if(checkmethod(segment.Type))
          {
            return true;
          }
        }
      }

      return false;
    }

    internal void SelectRange(ISelectable selectObject)
    {
      // The first selected item is the range anchor. With no selection, there is no anchor and
      // nothing happens.
      if (this.SelectionList.Count > 0)
      {
        ISelectable selObj = this.SelectionList[0];
        List<ISelectable> list = new List<ISelectable>();

        // handle segments
        if (selObj is ISegmentSelectable && selectObject is ISegmentSelectable)
        {
          ISignalSegment firstSegment = ((ISegmentSelectable)selObj).GetDataObject();
          ISignalSegment lastSegment = ((ISegmentSelectable)selectObject).GetDataObject();
          object joint = DSSignalSegment.GetParentContainer(firstSegment);
          object parent = DSSignalSegment.GetParentContainer(lastSegment);

          //// if segments are not located at the same signal, than ignore the range selection
          if (joint == parent)
          {
            if (joint is ILoopSegment)
            {
              ILoopSegment loop = (ILoopSegment)joint;
              int first = DSLoopSegment.IndexOf(loop, firstSegment);
              int last = DSLoopSegment.IndexOf(loop, lastSegment);

              if (first < last)
              {
                for (int i = first; i <= last; i++)
                {
                }
              }
              else if (first > last)
              {
                for (int i = first; i >= last; i--)
                {
                }
              }
            }
            else if (joint is ISegmentSignalDescription)
            {
              ISegmentSignalDescription parentSigDescr = (ISegmentSignalDescription)joint;
              int first = DSSegmentSignalDescription.IndexOf(parentSigDescr, firstSegment);
              int last = DSSegmentSignalDescription.IndexOf(parentSigDescr, lastSegment);

              if (first < last)
              {
                for (int i = first; i <= last; i++)
                {
                }
              }
              else if (first > last)
              { 
                for (int i = first; i >= last; i--)
                {
                }
              }
            }
          }
        }
        // handle signals
        else if (selObj is ISignalSelectable && selectObject is ISignalSelectable)
        {
          ISignalDescription firstSignal = ((ISignalSelectable)selObj).GetDataObject();
          ISignalDescription lastSignal = ((ISignalSelectable)selectObject).GetDataObject();
          ISignalDescriptionSet jointSet = DSSignalDescription.GetParent(firstSignal);
          ISignalDescriptionSet parentSet = DSSignalDescription.GetParent(lastSignal);


          // if signals are not located on the same level or if they are not a part of the active signal editor ignore the range selection
          if ((jointSet == parentSet)  && (parentSet == ViewController.Instance.ActiveView.SignalDescriptionSet))   
          {
            int first = DSSignalDescriptionSet.IndexOf(parentSet, firstSignal);
            int last = DSSignalDescriptionSet.IndexOf(parentSet, lastSignal);

            if (first < last)
            {
              for (int i = first; i <= last; i++)
              {
              }
            }
          else if (first > last)
          {
            for (int i = first; i >= last; i--)
              {
              }
            }            
          }
        }

        this.AddItems(list);
      }
      // else do nothing
    }

    /// <summary>
    /// Gets all valid signals the selection has in common.
    /// </summary>
    /// <returns>Returns all valid signals the selection has in common.</returns>
    internal ISignalDescription[] GetValidCommonSignalDescriptions()
    {
      // First pass: build the union of the valid signals of every selected item, without
      // duplicates. Items that resolve to no signal are skipped.
      List<ISignalDescription> commonSignals = new List<ISignalDescription>();
      foreach (ISelectable selObject in this)
      {
        ISignalDescription signal = null;

        if (selObject is ISignalSelectable)
        {
          signal = ((ISignalSelectable)selObject).GetDataObject();
        }
        else if (selObject is ISegmentSelectable)
        {
          signal = DSSignalSegment.GetParent(((ISegmentSelectable)selObject).GetDataObject());
        }

        if (signal != null)
        {
          ISignalDescription[] array = this.GetValidSignalDescriptions(signal);
          commonSignals.AddRange
          (
            Array.FindAll
            (
              array, 
              delegate(ISignalDescription sig)
              {
                return !commonSignals.Contains(sig);
              }
            )
          );
        }
      }

      // Second pass: keep only the signals that are valid for every selected item. For example, if
      // A allows {X, Y} and B allows {Y, Z}, only Y reaches count 2 == Count.
      List<ISignalDescription> sigList = new List<ISignalDescription>();
      foreach (ISignalDescription commonSignal in commonSignals)
      {
        int count = 0;
        foreach (ISelectable selObject in this)
        {
          ISignalDescription signal = null;

          if (selObject is ISignalSelectable)
          {
            signal = ((ISignalSelectable)selObject).GetDataObject();
          }
          else if (selObject is ISegmentSelectable)
          {
            signal = DSSignalSegment.GetParent(((ISegmentSelectable)selObject).GetDataObject());
          }

          ISignalDescription[] array = this.GetValidSignalDescriptions(signal);
          foreach (ISignalDescription sig in array)
          {
            if (commonSignal == sig)
            {
              count++;
              break;
            }
          }
        }

        // The count is compared with all selected items, so the result is empty if any item allows
        // none of the union.
        if (count == this.Count)
        {
          sigList.Add(commonSignal);
        }
      }

      return sigList.ToArray();
    }

    /// <summary>
    /// Gets all valid signals of a signal.
    /// </summary>
    /// <param name="signal">The signal.</param>
    /// <returns>Returns all valid signals of a signal.</returns>
    internal ISignalDescription[] GetValidSignalDescriptions(ISignalDescription signal)
    {
      List<ISignalDescription> sigList = new List<ISignalDescription>();
      // Candidates always come from the active view's signal set, whatever set the signal belongs
      // to.
      ISignalDescriptionSet parentSet = ViewController.Instance.ActiveView.SignalDescriptionSet;
      DSSignalDescriptionSet.GetReferencedSignals(parentSet, signal, ref sigList);


      // The signal itself is added to the exclusion list so it can never refer to itself.
      if (!sigList.Contains(signal))
      {
        sigList.Add(signal);
      }
      // The result holds every signal in the active set except those in sigList. Except also
      // removes duplicates.
      List<ISignalDescription> returnSignal = new List<ISignalDescription>(parentSet.Except(sigList));
      return returnSignal.ToArray();
     }

    /// <summary>
    /// Refreshes all selected objects.
    /// </summary>
    [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification = "Reviewed. Suppression is OK here.")]
    internal void Refresh()
    {
      // Without an IXGrid2, no edit objects can be reached, and the refresh does nothing.
      IXGrid2 propGrid = this.PropertyGrid as IXGrid2;

      if (propGrid != null)
      {
        object[] edits = propGrid.SelectedObjects;
        if (edits != null)
        {
          foreach (object edit in edits)
          {
            EditObject editObject = edit as EditObject;
            if (editObject != null)
            {
              // The edit objects stay the same; each is only told that its object changed.
              editObject.OnObjectChanged();
            }
          }
        }
      }
    }

    /// <summary>
    /// Determines how and what happens if a selection is changed.
    /// </summary>
    [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification = "Reviewed. Suppression is OK here.")]
    protected virtual void SelectObjects()
    {
      try
      {
        object[] pgSelObjects = null;

        // When the selection is empty, pgSelObjects stays null, and the grid is given no objects.
        if (this.SelectionList.Count > 0)
        {
          pgSelObjects = new object[this.SelectionList.Count];

          for (int i = 0; i < this.SelectionList.Count; i++)
          {
            ISelectable element = this.SelectionList[i];

            // Activate all selection states
            element.IsSelected = true;

            // Create an editobject for each selected objects
            pgSelObjects[i] = element.CreateEditObject();
          }
        }

        // Selects one or more, or no objects
        this.SelectObjects(pgSelObjects);
      }
      catch (Exception ex)
      {
        ViewController.Instance.LogError(ex.ToString());
      }
    }

    /// <summary>
    /// Disposes all old selected objects.
    /// </summary>
    [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification = "Reviewed. Suppression is OK here.")]
    private void DisposeObjects()      
    {
      try
      {
        // These are the edit objects the grid currently shows. They were created by
        // CreateEditObject and are owned here, so they are disposed before being replaced.
        IXGrid2 propGrid = this.PropertyGrid as IXGrid2;

        if (propGrid != null)
        {
          object[] edits = propGrid.SelectedObjects;
          if (edits != null)
          {
            foreach (object edit in edits)
            {
              EditObject editObject = edit as EditObject;
              if (editObject != null)
              {
                 editObject.Dispose();
              }
            }
          }
        }
      }
      catch (Exception ex)
      {
        ViewController.Instance.LogError(ex.ToString());
      }
      
    }

    /// <summary>
    /// Raises the <see cref="E:SelectionChanged"/> event.
    /// </summary>
    private void OnSelectionChanged()
    {
      if (this.SelectionChanged != null)
      {
        this.SelectionChanged(this, EventArgs.Empty);
      }
    }

    /// <summary>
    /// Compares two selectables.
    /// </summary>
    /// <param name="x">The first selectable.</param>
    /// <param name="y">The second selectable.</param>
    /// <returns>Returns a number determining the semantic which selectable is greater.</returns>
    private static int CompareSelectedObjects(ISelectable x, ISelectable y)
    {
      // Null sorts before any item; two nulls are equal.
      if (x is null)
      {
        if (y is null)
        {
          return 0;
        }
        else
        {
          return -1;
        }
      }
      else
      {
        if (y is null)
        {
          return 1;
        }
      }

      int xpos = 0;
      int ypos = 0;

      // Only items of the same kind are ranked by their index in their own parent. Mixed kinds,
      // and containers that are neither a signal nor a loop, keep position 0 and compare as equal.
      // Items from different parents are ranked by index alone.
      if (x is ISignalSelectable && y is ISignalSelectable)
      {
        var signal = ((ISignalSelectable)x).GetDataObject();
        xpos = DSSignalDescriptionSet.IndexOf(DSSignalDescription.GetParent(signal), signal);

        signal = ((ISignalSelectable)y).GetDataObject();
        ypos = DSSignalDescriptionSet.IndexOf(DSSignalDescription.GetParent(signal), signal);
      }
      else if (x is ISegmentSelectable && y is ISegmentSelectable)
      {
        ISignalSegment segment = ((ISegmentSelectable)x).GetDataObject();
        var container = DSSignalSegment.GetParentContainer(segment);

        if (container is ISegmentSignalDescription)
        {
          xpos = DSSegmentSignalDescription.IndexOf((ISegmentSignalDescription)container, segment);
        }
        else if (container is ILoopSegment)
        {
          xpos = DSLoopSegment.IndexOf((ILoopSegment)container, segment);
        }

        segment = ((ISegmentSelectable)y).GetDataObject();
        container = DSSignalSegment.GetParentContainer(segment);
        if (container is ISegmentSignalDescription)
        {
          ypos = DSSegmentSignalDescription.IndexOf((ISegmentSignalDescription)container, segment);
        }
        else if (container is ILoopSegment)
        {
          ypos = DSLoopSegment.IndexOf((ILoopSegment)container, segment);
        }
      }

      if (xpos < ypos)
      {
        return -1;
      }
      else if (xpos > ypos)
      {
        return 1;
      }
      else
      {
        return 0;
      }
    }

    #endregion
  }
}
