using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel.Design;
using System.Runtime.InteropServices;
using torneTec.Common.Serialization;
using torneTec.Common.Types.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ModelDesk.Data.Traffic;
using torneTec.Common.Automation;
using torneTec.ModelDesk.Shared.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.DefaultValues;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
  /// <summary>
  /// This class is the encapsulation of the 'Table'-element for automation.
  /// </summary>
  [ComDefaultInterface(typeof(IMATableSourceType))]
  [ClassInterface(ClassInterfaceType.None)]
  [ComVisible(true)]
  public class TableAutomation : AliasElement, IMATableSourceType, ITableInternal
  {
    private ITableSource encapsulatedObject;
    private ObservableCollection<TableValueAutomation> items;

    #region Construktor

    /// <summary>
    /// If the encapsulated object becomes deleted this instance becomes invalid too.
    /// </summary>
    /// <param name="currentSource">the source object</param>
    /// <exception cref="ArgumentNullException">if currentSource is null</exception>
    public TableAutomation(ITableSource currentSource) : base(currentSource)
    {
      if (null == currentSource)
      {
        throw new ArgumentNullException("currentSource");
      }
      // save the encapsulated object
      encapsulatedObject = currentSource;
      encapsulatedObject.ReadOnlyTable.CollectionChanged += EncapsulatedObjectOnCollectionChanged;
      encapsulatedObject.StartChangeKey += EncapsulatedObjectOnStartChangeKey;
      encapsulatedObject.ChangedKey += EncapsulatedObjectOnChangedKey;
      items = new ObservableCollection<TableValueAutomation>();
      // items starts in the same order as ReadOnlyTable, which is the invariant that the
      // index-based event handling relies on.
      foreach (TableValue v in encapsulatedObject.ReadOnlyTable)
      {
        items.Add(new TableValueAutomation(v,encapsulatedObject));
      }
    }

    #endregion

    #region IMATableSourceType

    /// <summary>
    /// Gets the name of the source.
    /// </summary>
    /// <value>The name.</value>
    public string Name { get { return ((ISource)encapsulatedObject).Type.ToString(); } }

    /// <summary>
    /// Gets the number of elements.
    /// </summary>
    /// <value>The number.</value>
    public int Count { get { return items.Count; } }

    /// <summary>
    /// Gets or sets the type of the interpretation.
    /// </summary>
    /// <value>The type of the interpretation.</value>
    [DataPropertyName("InterpretationType")]
    public InterpretationTypesInternal InterpretationType
    {
      get
      {
        // Any source type other than Linear or Step is reported as Cubic.
        if (encapsulatedObject.InterpretationType == InterpretationTypes.Linear)
        {
          return InterpretationTypesInternal.Linear;
        }
        if (encapsulatedObject.InterpretationType == InterpretationTypes.Step)
        {
          return InterpretationTypesInternal.Step;
        }
        return InterpretationTypesInternal.Cubic;
      }
      set
      {
        // Each branch reads the value back after setting it, so that a type the source refuses
        // becomes an exception instead of a silent no-op.
        if (value == InterpretationTypesInternal.Cubic)
        {
          encapsulatedObject.InterpretationType = InterpretationTypes.Cubic;
          if (encapsulatedObject.InterpretationType != InterpretationTypes.Cubic)
          {
            throw new ArgumentOutOfRangeException();
          }
        }
        else if (value == InterpretationTypesInternal.Linear)
        {
          encapsulatedObject.InterpretationType = InterpretationTypes.Linear;
          if (encapsulatedObject.InterpretationType != InterpretationTypes.Linear)
          {
            throw new ArgumentOutOfRangeException();
          }
        }
        else if (value == InterpretationTypesInternal.Step)
        {
          encapsulatedObject.InterpretationType = InterpretationTypes.Step;
          if (encapsulatedObject.InterpretationType != InterpretationTypes.Step)
          {
            throw new ArgumentOutOfRangeException();
          }
        }
        else
        {
          throw new ArgumentOutOfRangeException();
        }
      }
    }

    /// <summary>
    /// Gets the type of this traffic source.
    /// </summary>
    /// <value>
    /// the type of the object
    /// </value>
    public long Type { get { return 13L; } }

    /// <summary>
    /// Reads the index-th element.
    /// </summary>
    /// <param name="Id">the index of the object to read</param>
    /// <returns></returns>
    public ITableValueInternal Item(object Id)
    {
      // Automation clients may pass the index as int or as double, depending on the caller's
      // number type. A double is truncated toward zero, so 2.7 reads element 2. Any other type is
      // rejected.
      if (Id is int)
      {
        int index = (int) Id;
        if (index < 0 || index >= items.Count)
        {
          throw new ArgumentOutOfRangeException();
        }
        return items[index];
      }
      if (Id is double)
      {
        int index = (int)((double) Id);
        if (index < 0 || index >= items.Count)
        {
          throw new ArgumentOutOfRangeException();
        }
        return items[index];
      }
      throw new ArgumentOutOfRangeException();
    }

    /// <summary>
    /// Inserts an element with the parameters <paramref name="X"/> and <paramref name="Y"/>.
    /// </summary>
    /// <param name="X">The value of the X.</param>
    /// <param name="Y">The value of the Y.</param>
    /// <returns></returns>
    public ITableValueInternal Insert(double X, double Y)
    {
      if (encapsulatedObject.Insert(X, Y))
      {
        // A successful insert has already raised CollectionChanged, so the new wrapper is in items
        // by now. The tolerance check confirms the found slot really holds X before it is
        // returned.
        int ret = FindReadOnlyIndex(X);
        if (Math.Abs(items[ret].X - X) < DefaultValue.Instance.GeneralSettings.MinimalDoubleValue)
        {
          return items[ret];
        }
      }
      throw new ArgumentOutOfRangeException();
    }

    /// <summary>
    /// Removes the element with the key <paramref name="Index"/> from the list.
    /// </summary>
    /// <param name="Index">The key.</param>
    /// <returns></returns>
    public bool Remove(object Index)
    {
      // The argument is a key (an X value), not a position. An int is converted to a double key
      // rather than being used as an index.
      if (Index is double)
      {
        return encapsulatedObject.Remove((double)Index);
      }
      if (Index is int)
      {
        return encapsulatedObject.Remove((double)(int)Index);
      }
      throw new ArgumentOutOfRangeException();
    }

    /// <summary>
    /// Exports the element into the file.
    /// </summary>
    /// <param name="File">The file name.</param>
    /// <returns></returns>
    public bool Export(string File)
    {
      return encapsulatedObject.ExportFile(File);
    }

    /// <summary>
    /// Imports the element from file.
    /// </summary>
    /// <param name="File">The file name.</param>
    /// <returns></returns>
    public bool Import(string File)
    {
      return encapsulatedObject.ImportFile(File);
    }

    public IEnumerator GetEnumerator()
    {
      return new GenericEnumeratorWrapper(items.GetEnumerator());
    }

    protected override void DisableElement()
    {
      // Held point objects are invalidated first. The three handlers are then detached so that
      // source events no longer reach this instance once encapsulatedObject is null.
      foreach (TableValueAutomation item in items)
      {
        item.IsValid = false;
      }
      encapsulatedObject.ReadOnlyTable.CollectionChanged -= EncapsulatedObjectOnCollectionChanged;
      encapsulatedObject.StartChangeKey -= EncapsulatedObjectOnStartChangeKey;
      encapsulatedObject.ChangedKey -= EncapsulatedObjectOnChangedKey;

      // clear encapsulated object
      encapsulatedObject = null;
    }

    #endregion

    #region PrivateMethods

    /// <summary>
    /// Encapsulateds the object on collection changed.
    /// </summary>
    /// <param name="sender">The sender.</param>
    /// <param name="e">The <see cref="System.Collections.Specialized.NotifyCollectionChangedEventArgs"/> instance containing the event data.</param>
    private void EncapsulatedObjectOnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
    {
      int index;
      switch (e.Action)
      {
        // Wrappers are inserted at the table's own indices, so items[i] always wraps the table
        // entry at index i.
        case NotifyCollectionChangedAction.Add:
          index = e.NewStartingIndex;
          foreach (TableValue item in e.NewItems)
          {
            items.Insert(index, new TableValueAutomation(item, encapsulatedObject));
            index++;
          }
          break;
        case NotifyCollectionChangedAction.Remove:
          index = e.OldStartingIndex;
          foreach (TableValue item in e.OldItems)
          {
            // The removed point's wrapper is invalidated before being dropped, so client
            // references to it stop being usable.
            items[index].IsValid = false;
            items.RemoveAt(index);
          }
          break;
        case NotifyCollectionChangedAction.Move:
          items.Move(e.OldStartingIndex, e.NewStartingIndex);
          break;
        case NotifyCollectionChangedAction.Replace:
          // The existing wrapper is rebound rather than replaced, so references held by clients
          // keep working.
          items[e.OldStartingIndex].ChangeEncapsulatedObject((TableValue)e.NewItems[0]);
          break;
        case NotifyCollectionChangedAction.Reset:
          // Every wrapper is invalidated before the clear, so objects still held by clients report
          // themselves as invalid instead of showing stale points.
          foreach (TableValueAutomation item in items)
          {
            item.IsValid = false;
          }
          items.Clear();
          break;
        default:
          break;
      }
    }

    /// <summary>
    /// Encapsulateds the object on changed key.
    /// </summary>
    /// <param name="e">The <see cref="TableChangedEventArgs"/> instance containing the event data.</param>
    private void EncapsulatedObjectOnChangedKey(TableChangedEventArgs e)
    {
      // Runs after a key change. It finds the wrapper still reporting the old key, rebinds it to
      // the table entry that now carries the new key, and moves it to that entry's position so
      // that items keeps the table's order. If no wrapper matches the old key, nothing changes.
      double oldKey = e.OldKey;
      double newKey = e.NewKey;
      int index = 0;
      foreach (TableValueAutomation value in items)
      {
        if (Math.Abs(value.X - oldKey) < DefaultValue.Instance.GeneralSettings.MinimalDoubleValue)
        {
          break;
        }
        index++;
      }
      if (index < items.Count)
      {
        int newLocation = 0;
        foreach (TableValue item in encapsulatedObject.ReadOnlyTable)
        {
          if (Math.Abs(item.Key - newKey) < DefaultValue.Instance.GeneralSettings.MinimalDoubleValue)
          {
            items[index].ChangeEncapsulatedObject(item);
            break;
          }
          newLocation++;
        }
        if (newLocation < items.Count)
        {
          items.Move(index, newLocation);
        }
      }
    }

    /// <summary>
    /// Encapsulateds the object on start change key.
    /// </summary>
    /// <param name="startChange">if set to <c>true</c> [start change].</param>
    private void EncapsulatedObjectOnStartChangeKey(bool startChange)
    {
      // A key change re-sorts the table, which would otherwise arrive here as a remove and an add
      // and invalidate the wrapper the client holds. The collection handler is detached for the
      // duration, and EncapsulatedObjectOnChangedKey moves the existing wrapper instead, so client
      // references stay valid across a key change.
      if (startChange)
      {
        encapsulatedObject.ReadOnlyTable.CollectionChanged -= EncapsulatedObjectOnCollectionChanged;
      }
      else
      {
        encapsulatedObject.ReadOnlyTable.CollectionChanged += EncapsulatedObjectOnCollectionChanged;
      }
    }

    /// <summary>
    /// Binary search over items, which mirrors the table's key order. It returns the index of a key
    /// equal within MinimalDoubleValue, or else the insertion point. For example, with X values 1,
    /// 3, 5: key 3 gives 1 and key 4 gives 2.
    /// </summary>
    private int FindReadOnlyIndex(double key)
    {
      int lowerIndex = 0;
      int upperIndex = items.Count;
      while (lowerIndex < upperIndex)
      {
        int middle = (lowerIndex + upperIndex)/2;
        if (items[middle].X > key)
        {
          upperIndex = middle;
        }
        else
        {
          if ((Math.Abs(items[middle].X - key) < DefaultValue.Instance.GeneralSettings.MinimalDoubleValue))
          {
            return middle;
          }
          lowerIndex = middle + 1;
        }
      }
      return lowerIndex;
    }

    #endregion

  }

  /// <summary>
  /// This class is the encapsulation of the 'TableValue'-element for automation.
  /// </summary>
  [ComDefaultInterface(typeof(IMATableValue))]
  [ClassInterface(ClassInterfaceType.None)]
  [ComVisible(true)]
  public class TableValueAutomation : ValidElement, IMATableValue, ITableValueInternal
  {
    private TableValue encapsulatedObject;
    private ITableSource table;

    #region Constructor

    /// <summary>
    /// Initializes a new instance of the <see cref="TableValueAutomation"/> class.
    /// </summary>
    /// <param name="value">The value of the object.</param>
    /// <param name="table">The table holding the value.</param>
    public TableValueAutomation(TableValue value, ITableSource table)
    {
      if (null == table)
      {
        throw new ArgumentNullException("table");
      }
      encapsulatedObject = value;
      this.table = table;
    }

    #endregion

    #region ITableValueInternal

    /// <summary>
    /// Gets or sets the key.
    /// </summary>
    /// <value>The key.</value>
    public double X
    {
      get
      {
        return encapsulatedObject.Key;
      }
      set
      {
        // The current key identifies the entry to change. The resulting ChangedKey event rebinds
        // this wrapper, so X reads the new key afterwards. A refused change throws.
        if (!table.ChangeKey(X, value))
        {
          throw new ArgumentOutOfRangeException();
        }
      }
    }
    /// <summary>
    /// Gets or sets the value.
    /// </summary>
    /// <value>The value.</value>
    public double Y
    {
      get
      {
        return encapsulatedObject.Value;
      }
      set
      {
        // The point is addressed by its current key, X. A refused change throws.
        if (!table.ChangeValue(X, value))
        {
          throw new ArgumentOutOfRangeException();
        }
      }
    }

    #endregion

    #region Private methods

    /// <summary>
    /// Changes the encapsulated object.
    /// </summary>
    /// <param name="value">The value.</param>
    internal void ChangeEncapsulatedObject(TableValue value)
    {
      encapsulatedObject = value;
    }

    protected override void DisableElement()
    {
      // The table reference is dropped so a disabled value can no longer edit the source.
      table = null;
    }

    #endregion

  }
}
