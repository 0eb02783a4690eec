/*
 * Holds a chart container's visual elements in one list whose order is the drawing order, plus an
 * optional top-level element. That element is rendered and drawn after the list, but initialized
 * and locked before it. The move methods reorder the list, keeping clear of a fixed block of
 * entries at its start or end, and then ask the container to invalidate the moved element's area.
 * Two generic view classes expose the entries of one type, or of one type that also meets a
 * predicate, as an IList over that same list. They turn view indexes into list indexes by
 * scanning, and the signals, axes and axis rectangles are such type views.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Drawing;
using System.Runtime.Serialization;

#pragma warning disable CS0067
#pragma warning disable CS0618
#pragma warning disable IDE0051, IDE0052, IDE0044
#pragma warning disable CA1416, SYSLIB0003, SYSLIB0050, CA1001, CA1051
#pragma warning disable CS8500, CS0169, CA1822, CA1823

namespace torneTec.Visualization.Instruments.PlotChart
{
  /// <summary>
  /// Because this class derives from List, calling the base Add, Insert or Remove directly skips
  /// the reordering and invalidation done here. Only RemoveVisualElement also clears captured input
  /// and the top-level reference.
  /// </summary>
  [Serializable]
  public class VisualElements : List<IVisualElement>, IDisposable
  {
    private IChartContainer chartContainer;
    private VisualElementsSubCollection<AxisRectangle> axisRectangles;
    private VisualElementsSubCollection<ChartSignal> signals;
    private VisualElementsSubCollection<ChartAxis> axes;

    /// <summary>
    /// This element is not part of the list: Count, the indexes and the move methods ignore it,
    /// while Render, Draw, InitializeElements and the lock methods handle it separately.
    /// </summary>
    private IVisualElement topLevelElement;

    /// <summary>
    /// This is the number of entries at the start of the list that MoveDown and MoveToBottom keep
    /// below a moved element.
    /// </summary>
    private int fixedBottomCount;
    /// <summary>
    /// This is the number of entries at the end of the list that MoveUp will not step into.
    /// </summary>
    private int fixedTopCount;

    #region constructors
    public VisualElements(IChartContainer chartContainer)
    {
      this.chartContainer = chartContainer;

      this.signals = new VisualElementsSubCollection<ChartSignal>(this);
      this.axes = new VisualElementsSubCollection<ChartAxis>(this);
      this.axisRectangles = new VisualElementsSubCollection<AxisRectangle>(this);
    }
    #endregion
    #region public properties

    public IVisualElement TopLevelElement
    {
      get { return this.topLevelElement; }
      set { this.topLevelElement = value; }
    }
    protected IChartContainer ChartContainer
    {
      get { return chartContainer; }
      set { chartContainer = value; }
    }
    public VisualElementsSubCollection<ChartSignal> Signals
    {
      get { return signals; }
    }
    public VisualElementsSubCollection<ChartAxis> Axes
    {
      get { return axes; }
    }
    public VisualElementsSubCollection<AxisRectangle> AxisRectangles
    {
      get { return axisRectangles; }
    }
    /// <summary>
    /// Every list entry must implement IPosition here, because the cast throws InvalidCastException
    /// otherwise.
    /// </summary>
    public int CountRelevantForPositioning
    {
      get
      {
        int res = 0;
        for (int i = 0; i < this.Count; i++)
        {
          if (((IPosition)this[i]).AllowContainerPositioning)
          {
            ++res;
          }
        }
        return res;
      }
    }
    public int FixedBottomCount
    {
      get
      {
        return this.fixedBottomCount;
      }
      // No range check is made. MoveToBottom returns without moving when this value is negative or
      // not below Count.
      set
      {
        this.fixedBottomCount = value;
      }
    }
    public int FixedTopCount
    {
      get
      {
        return this.fixedTopCount;
      }
      set
      {
        this.fixedTopCount = value;
      }
    }

    /// <summary>
    /// When a top-level element is set, it counts as first, matching GetNextElement, which steps
    /// from it to index 0. Otherwise the result is index 0, or null for an empty list.
    /// </summary>
    internal IVisualElement FirstElement
    {
      get
      {
        if (this.topLevelElement != null)
        {
          return this.topLevelElement;
        }

        IVisualElement res = null;
        if (this.Count > 0)
        {
          res = this[0];
        }
        return res;
      }
    }

    /// <summary>
    /// The top-level element counts as last only when the list is empty. Otherwise the last list
    /// entry is returned, and the result is null when both are absent.
    /// </summary>
    internal IVisualElement LastElement
    {
      get
      {
        IVisualElement res = null;
        if (this.topLevelElement != null && this.Count == 0)
        {
          res = this.topLevelElement;
        }
        else if (this.Count > 0)
        {
          res = this[this.Count - 1];
        }

        return res;
      }
    }

    #endregion
    #region public methods

    /// <summary>
    /// Input capture on the element and the top-level reference are cleared before removal, and
    /// UpdateListOrder then restores the axis and container alternation. The result is that of
    /// List.Remove, so it is false when the element was only the top-level element or was absent.
    /// </summary>
    public bool RemoveVisualElement(IVisualElement element)
    {
      if (this.chartContainer.UserInputManager != null)
      {
        this.chartContainer.UserInputManager.ResetCapturedElement(element);
      }

      if (this.topLevelElement != null && element == this.topLevelElement)
      {
        this.topLevelElement = null;
      }

      var res = this.Remove(element);

      this.UpdateListOrder();

      return res;
    }

    /// <summary>
    /// An empty rectangle renders every entry. Otherwise only entries whose Position intersects the
    /// rectangle are rendered, and each still receives the whole rectangle. Null entries are
    /// skipped. Non-null entries must implement IPositionBase, and the top-level element must
    /// implement IPosition.
    /// </summary>
    public void Render(Rectangle rect, UpdateReason updateReason)
    {
      if (rect == Rectangle.Empty)
      {
        foreach (var visualElement in this)
        {
          visualElement?.Render(rect, updateReason);
        }

        this.topLevelElement?.Render(rect, updateReason);
      }
      else
      {
        foreach (var visualElement in this)
        {
          if (visualElement != null)
          {
            var drawingRegion = Rectangle.Intersect(((IPositionBase)visualElement).Position, rect);
            if (drawingRegion != Rectangle.Empty)
            {
              visualElement.Render(rect, updateReason);
            }
          }
        }
        if (this.topLevelElement != null)
        {
          var drawingRegion = Rectangle.Intersect(((IPosition)this.topLevelElement).Position, rect);
          if (drawingRegion != Rectangle.Empty)
          {
            this.topLevelElement.Render(rect, updateReason);
          }
        }
      }
    }

    public void Draw(Rectangle rect, UpdateReason updateReason)
    {
      this.DrawWithSimpleInvalidateRegion(rect, updateReason);
    }

    /// <summary>
    /// The top-level element is initialized before the list, the reverse of the drawing order.
    /// Entries without IChartInitializations are skipped.
    /// </summary>
    public void InitializeElements(InitializeReason initializeReason)
    {
      if (this.topLevelElement is IChartInitializations)
      {
        ((IChartInitializations)this.topLevelElement).InitializeElement(initializeReason);
      }

      foreach (var visualElement in this)
      {
        if (visualElement is IChartInitializations)
        {
          ((IChartInitializations)visualElement).InitializeElement(initializeReason);
        }
      }
    }

    public void CreateDrawingObjects(DrawingModeConstants drawingMode)
    {
      if (this.topLevelElement is ISupportsDrawingObjects)
      {
        ((ISupportsDrawingObjects)this.topLevelElement).CreateDrawingObjects(drawingMode);
      }

      foreach (var visualElement in this)
      {
        if (visualElement is ISupportsDrawingObjects)
        {
          ((ISupportsDrawingObjects)visualElement).CreateDrawingObjects(drawingMode);
        }
      }
    }

    /// <summary>
    /// An entry that is a chart container is locked as one, and otherwise as ILockable. An entry
    /// that is both gets only the container Lock.
    /// </summary>
    public void LockElements()
    {
      if (this.topLevelElement != null)
      {
        if (this.topLevelElement is IChartContainer)
          (this.topLevelElement as IChartContainer)?.Lock();
        else if (this.topLevelElement is ILockable)
          (this.topLevelElement as ILockable)?.Lock();
      }

      foreach (var visualElement in this)
      {
        if (visualElement is IChartContainer)
          (visualElement as IChartContainer)?.Lock();
        else if (visualElement is ILockable)
          (visualElement as ILockable)?.Lock();
      }
    }

    /// <summary>
    /// Only container entries receive updateLayoutAndDraw. Plain ILockable entries, the top-level
    /// one included, are unlocked with true.
    /// </summary>
    public void UnlockElements(bool updateLayoutAndDraw = true)
    {
      if (this.topLevelElement != null)
      {
        if (this.topLevelElement is IChartContainer)
          (this.topLevelElement as IChartContainer)?.Unlock(updateLayoutAndDraw);
        else if (this.topLevelElement is ILockable)
          (this.topLevelElement as ILockable)?.Unlock(true); //always draw toplevel
      }

      foreach (var visualElement in this)
      {
        if (visualElement is IChartContainer)
          (visualElement as IChartContainer)?.Unlock(updateLayoutAndDraw);
        else if (visualElement is ILockable)
          (visualElement as ILockable)?.Unlock(true);
      }
    }

    /// <summary>
    /// Hidden entries and entries without IPositionBase are skipped. For Draw_AddOnly, only entries
    /// whose own UpdateReason is also Draw_AddOnly draw, whatever the rectangle. For other reasons,
    /// an empty rectangle or an overlap with the entry's Position selects it. The top-level element
    /// draws last and is not filtered by the add-only rule.
    /// </summary>
    private void DrawWithSimpleInvalidateRegion(Rectangle rect, UpdateReason updateReason)
    {
      foreach (var visualElement in this)
      {
        if (visualElement.InternalVisible)
        {
          if (visualElement is IPositionBase)
          {
            if (updateReason == UpdateReason.Draw_AddOnly)
            {
              if (visualElement.UpdateReason == UpdateReason.Draw_AddOnly)
              {
                visualElement.Draw(rect, updateReason);
              }
            }
            else
            {
              if (rect.IsEmpty || Rectangle.Intersect(((IPositionBase)visualElement).Position, rect) != Rectangle.Empty)
              {
                visualElement.Draw(rect, updateReason);
              }
            }
          }
        }
      }

      if (this.topLevelElement != null
        && this.topLevelElement.InternalVisible
        && this.topLevelElement is IPositionBase)
      {
        if (rect.IsEmpty || Rectangle.Intersect(((IPositionBase)this.topLevelElement).Position, rect) != Rectangle.Empty)
        {
          this.topLevelElement.Draw(rect, updateReason);
        }
      }
    }

    /// <summary>
    /// Only positions from 0 to Count - 2 are accepted. For example, with Count 5, positions 0 to 3
    /// move the element and 4 does nothing. The element is removed first, so the position is taken
    /// in the shortened list.
    /// </summary>
    public void MoveTo(IVisualElement element, int position)
    {
      if (position < 0 || position >= this.Count - 1)
      {
        return;
      }

      this.Remove(element);
      this.Insert(position, element);

      if (this.chartContainer != null)
      {
        // An element without IPosition invalidates with Rectangle.Empty. The other move methods
        // use the same rule.
        var invalidateRegion = (element is IPosition) ? ((IPosition)element).Position : Rectangle.Empty;
        this.chartContainer.Invalidate(invalidateRegion, element, UpdateReason.Draw_Invalide);
      }
    }

    public void MoveUp(IVisualElement element)
    {
      int elementIndex = this.GetListIndex(element);
      // An element already at the end, inside the fixed top block, or just below it stays where it
      // is. For example, with Count 6 and FixedTopCount 2, index 3 or higher is not moved.
      if (elementIndex >= this.Count - 1 || elementIndex >= this.Count - this.fixedTopCount - 1)
        return;

      // Removing the element first shifts the entries after it down by one, so inserting at
      // elementIndex + 1 swaps it with its upper neighbour.
      this.Remove(element);
      this.Insert(elementIndex + 1, element);

      if (this.chartContainer != null)
      {
        var invalidateRegion = (element is IPosition) ? ((IPosition)element).Position : Rectangle.Empty;
        this.chartContainer.Invalidate(invalidateRegion, element, UpdateReason.Draw_Invalide);
      }
    }

    public void MoveToTop(IVisualElement element)
    {
      // The move returns early only when Count - fixedBottomCount - 1 is negative, for example
      // with Count 3 and FixedBottomCount 4.
      if (this.GetListIndex(element) > this.Count - 1 || (this.Count - this.fixedBottomCount - 1) < 0)
        return;

      this.Remove(element);
      // Appending places the element last, above any fixed top block.
      this.Add(element);

      if (this.chartContainer != null)
      {
        var invalidateRegion = (element is IPosition) ? ((IPosition)element).Position : Rectangle.Empty;
        this.chartContainer.Invalidate(invalidateRegion, element, UpdateReason.Draw_Invalide);
      }
    }

    public void MoveToBottom(IVisualElement element)
    {
      if (this.GetListIndex(element) > this.Count - 1)
        return;

      // The element goes to index FixedBottomCount, just above the fixed bottom block, and not to
      // index 0. For example, with FixedBottomCount 2 and Count 5 it ends at index 2, and a
      // FixedBottomCount of 5 or more leaves the list unchanged.
      var newPosition = this.fixedBottomCount;
      if (newPosition < 0 || newPosition >= this.Count)
        return;

      this.Remove(element);
      this.Insert(newPosition, element);

      if (this.chartContainer != null)
      {
        var invalidateRegion = (element is IPosition) ? ((IPosition)element).Position : Rectangle.Empty;
        this.chartContainer.Invalidate(invalidateRegion, element, UpdateReason.Draw_Invalide);
      }
    }

    public void MoveDown(IVisualElement element)
    {
      int elementIndex = this.GetListIndex(element);
      // An element at index 0, or one whose step down would enter the fixed bottom block, stays in
      // place. For example, with FixedBottomCount 2 the element must be at index 3 or higher to
      // swap with the entry below it. An absent element gets index 0 from GetListIndex and so is
      // not moved.
      if (elementIndex <= 0 || elementIndex - 1 < this.fixedBottomCount)
        return;

      this.Remove(element);
      this.Insert(elementIndex - 1, element);

      if (this.chartContainer != null)
      {
        var invalidateRegion = (element is IPosition) ? ((IPosition)element).Position : Rectangle.Empty;
        this.chartContainer.Invalidate(invalidateRegion, element, UpdateReason.Draw_Invalide);
      }
    }

    /// <summary>
    /// The rectangle is ignored, in this overload and the MoveDown one, and the move is the same as
    /// the single-argument form.
    /// </summary>
    public void MoveUp(IVisualElement element, Rectangle pos)
    {
      this.MoveUp(element);
    }

    public void MoveDown(IVisualElement element, Rectangle pos)
    {
      this.MoveDown(element);
    }

    public void InsertBefore(IVisualElement sourceElement, IVisualElement insertElement)
    {
      int sourceElementIndex = this.IndexOf(sourceElement);
      // The element is inserted at the source index, which places it just before the source
      // element. A source element not in the list adds nothing.
      if (sourceElementIndex >= 0)
        this.Insert(sourceElementIndex, insertElement);
    }

    public void InsertAfter(IVisualElement sourceElement, IVisualElement insertElement)
    {
      int sourceElementIndex = this.GetListIndex(sourceElement);
      if (sourceElementIndex < this.Count)
        this.Insert(sourceElementIndex + 1, insertElement);
    }

    /// <summary>
    /// Entries are compared by reference through == on the interface type, unlike List.Contains,
    /// which uses Equals.
    /// </summary>
    public bool Exists(IVisualElement visualElement)
    {
      bool res = false;
      foreach (var element in this)
      {
        if (element == visualElement)
        {
          res = true;
          break;
        }
      }
      return res;
    }

    /// <summary>
    /// The element must implement IPositionBase and the container must be set. The element's whole
    /// Position is invalidated.
    /// </summary>
    public void Invalidate(IVisualElement element)
    {
      this.chartContainer.Invalidate(((IPositionBase)element).Position, element, UpdateReason.Draw_Invalide);
    }
    #endregion
    #region private methods

    /// <summary>
    /// Returns 0, not -1, when the element is absent, and compares by reference.
    /// </summary>
    private int GetListIndex(IVisualElement element)
    {
      var pos = 0;
      for (var i = 0; i < this.Count; ++i)
      {
        if (this[i] == element)
        {
          pos = i;
          break;
        }
      }
      return pos;
    }

    /// <summary>
    /// The top-level element is treated as sitting before index 0, so its successor is the first
    /// list entry. For a list entry the next entry is returned, or null at the end or when the
    /// element is absent.
    /// </summary>
    internal IVisualElement GetNextElement(IVisualElement visualElement)
    {
      IVisualElement nextElement = null;

      var topLevelElement = this.topLevelElement;
      if (topLevelElement == visualElement)
      {
        if (this.Count > 0)
          nextElement = this[0];
      }
      else
      {
        int idx = this.IndexOf(visualElement);
        if (idx >= 0 && idx < this.Count - 1)
        {
          idx++;
          nextElement = this[idx];
        }
      }

      return nextElement;
    }

    /// <summary>
    /// This mirrors GetNextElement: index 0 steps back to the top-level element when one is set,
    /// and an absent element, the top-level one included, gives null.
    /// </summary>
    internal IVisualElement GetPreviousElement(IVisualElement visualElement)
    {
      IVisualElement prevElement = null;

      int idx = this.IndexOf(visualElement);
      if (idx >= 1)
      {
        idx--;
        prevElement = this[idx];
      }
      else if (idx == 0 && topLevelElement != null)
      {
        prevElement = topLevelElement;
      }

      return prevElement;
    }

    /// <summary>
    /// due to SetAxesOrder() in AlignmentLayout and CalcAndSetSize() in ChartAxis we need a certain order in VisualElements
    /// expected order in the list: VerticalAxis required first, then ContainerElement (i.e. ChartControl)
    /// </summary>
    private void UpdateListOrder()
    {
      if (this.Count < 2)
        return;

      // Reordering applies only when every entry is a VerticalAxis or a ContainerElement. Any
      // other type leaves the list as it is.
      for (int i = 0; i < this.Count; ++i)
      {
        var visualElement = this[i];
        if (!(visualElement is VerticalAxis) && !(visualElement is ContainerElement))
          return;
      }

      // A single forward pass swaps an entry at the wrong parity with its upper neighbour. For
      // example, [container, axis] becomes [axis, container] at i = 0, and the moved container is
      // checked again at i = 1. MoveUp's fixed top limit still applies, and each swap invalidates
      // the moved element.
      for (int i = 0; i < this.Count; ++i)
      {
        var visualElement = this[i];
        if (i % 2 == 0)  //even:   VerticalAxis desired
        {
          if (!(visualElement is VerticalAxis) && visualElement is ContainerElement)
            this.MoveUp(visualElement);
        }
        else  //odd:   ContainerElement desired
        {
          if (!(visualElement is ContainerElement) && visualElement is VerticalAxis)
            this.MoveUp(visualElement);
        }
      }

    }
    #endregion


    #region IDisposable Members

    public void Dispose()
    {
    }

    #endregion
  }

  /// <summary>
  /// This is a live filtered view over a VisualElements list: an entry belongs to it when it is a T
  /// and the predicate returns true for it. Every operation rescans the whole underlying list, so
  /// view indexes shift whenever that list changes.
  /// </summary>
  [Serializable]
  public class VisualElementsConditionCollection<T> : ISerializable, IList<IVisualElement> where T : class
  {
    private VisualElements visualElements;
    /// <summary>
    /// The predicate is called for each T on every scan, so it must not be null. It is serialized
    /// together with the view.
    /// </summary>
    private Predicate<T> condition;


    public VisualElementsConditionCollection(VisualElements visualElements, Predicate<T> condition)
    {
      this.visualElements = visualElements;
      this.condition = condition;
    }

    #region deserialization

    /// <summary>
    /// Serialization
    /// </summary>
    protected VisualElementsConditionCollection(SerializationInfo info, StreamingContext context)
    {
      this.visualElements = info.GetValue<VisualElements>("VisualElements");
      this.condition = info.GetValue<Predicate<T>>("Condition");
    }
    #endregion

    #region serialization
    public void GetObjectData(SerializationInfo info, StreamingContext context)
    {
      info.AddValue("VisualElementsConditionCollectionVersion", 1);
      // The whole underlying list is written, so serializing a view also serializes its owner.
      info.AddValue("VisualElements", this.visualElements, typeof(VisualElements));
      info.AddValue("Condition", this.condition, typeof(Predicate<T>));
    }
    #endregion

    #region implementation of IList<T>

    /// <summary>
    /// Only matching entries before the item are counted. An item that is in the list but does not
    /// match gives -1.
    /// </summary>
    public int IndexOf(IVisualElement item)
    {
      int pos = 0;
      foreach (var visualElement in visualElements)
      {
        var evaluatedElement = visualElement as T;
        if (evaluatedElement != null && condition(evaluatedElement))
        {
          if (visualElement == item)
          {
            return pos;
          }

          pos++;
        }
      }
      return -1;
    }

    public void Insert(int index, IVisualElement item)
    {
      // An index equal to Count adds the item after the view; an index further past the last
      // match maps to 0, so such an insert goes to the front of the underlying list.
      if (index == this.Count)
      {
        this.Add(item);
        return;
      }
      // Otherwise the item goes just before the index-th matching entry in the underlying list.
      int pos = this.GetListIndexFromIndexInternal(index);
      this.visualElements.Insert(pos, item);
    }

    public void RemoveAt(int index)
    {
      int pos = this.GetListIndexFromIndexInternal(index);
      this.visualElements.RemoveAt(pos);
    }

    /// <summary>
    /// Reading an index outside the view gives null rather than throwing. Writing replaces the
    /// entry in the underlying list without checking the new value against the filter.
    /// </summary>
    public IVisualElement this[int index]
    {
      get
      {
        return this.GetVisualElementInternal(index);
      }
      set
      {
        int pos = this.GetListIndexFromIndexInternal(index);
        this.visualElements[pos] = value;
      }
    }

    public T[] ToArray()
    {
      var result = new List<T>();
      foreach (var visualElement in this.visualElements)
      {
        var evaluatedElement = visualElement as T;
        if (evaluatedElement != null && condition(evaluatedElement))
        {
          result.Add(evaluatedElement);
        }
      }
      return result.ToArray();
    }

    /// <summary>
    /// The item goes right after the last matching entry, next to the rest of the view, and it is
    /// not checked against the filter. For example, in [a, m1, b, m2, c] with matches m1 and m2,
    /// count is 2, the scan stops at m2 with realPos 4, and the item lands between m2 and c. With
    /// no matches, the loop breaks after realPos 1, so the item goes to index 1, or to index 0 in
    /// an empty list.
    /// </summary>
    public void Add(IVisualElement item)
    {
      var count = this.Count;
      var realPos = 0;
      var evaluatedPos = 0;
      foreach (IVisualElement visualElement in this.visualElements)
      {
        ++realPos;

        var evaluatedElement = visualElement as T;
        if (evaluatedElement != null && condition(evaluatedElement))
        {
          ++evaluatedPos;
        }

        if (evaluatedPos == count)
          break;
      }
      this.visualElements.Insert(realPos, item);
    }

    /// <summary>
    /// Indexes are collected first and removed from the highest down, so earlier removals do not
    /// shift the indexes still to be removed.
    /// </summary>
    public void Clear()
    {
      var removeList = new List<int>();

      for (int iVisualElement = 0; iVisualElement < this.visualElements.Count; iVisualElement++)
      {
        var evaluatedElement = this.visualElements[iVisualElement] as T;
        if (evaluatedElement != null && condition(evaluatedElement))
        {
          removeList.Add(iVisualElement);
        }
      }

      for (int i = removeList.Count - 1; i >= 0; i--)
      {
        this.visualElements.RemoveAt(removeList[i]);
      }
    }

    public bool Contains(IVisualElement item)
    {
      bool result = this.visualElements.Contains(item);

      if (result)
      {
        var itemWithPosition = item as IPosition;
        if (itemWithPosition != null)
        {
          result = itemWithPosition.AllowContainerPositioning;
        }
        else
        {
          result = false;
        }
      }

      return result;
    }

    /// <summary>
    /// Only the filtered elements are copied, not the whole underlying list.
    /// </summary>
    public void CopyTo(IVisualElement[] array, int arrayIndex)
    {
      foreach (var visualElement in this)
      {
        array[arrayIndex++] = visualElement;
      }
    }

    public int Count
    {
      get
      {
        var count = 0;
        foreach (var visualElement in this.visualElements)
        {
          var evaluatedElement = visualElement as T;
          if (evaluatedElement != null && condition(evaluatedElement))
          {
            count++;
          }
        }
        return count;
      }
    }

    public bool IsReadOnly
    {
      get { return false; }
    }

    /// <summary>
    /// The item is removed from the underlying list without checking the filter.
    /// </summary>
    public bool Remove(IVisualElement item)
    {
      return this.visualElements.Remove(item);
    }

    public IEnumerator<IVisualElement> GetEnumerator()
    {
      foreach (var visualElement in this.visualElements)
      {
        var evaluatedElement = visualElement as T;
        if (evaluatedElement != null && condition(evaluatedElement))
        {
          yield return visualElement;
        }
      }
    }

    IEnumerator IEnumerable.GetEnumerator()
    {
      foreach (var visualElement in this.visualElements)
      {
        var evaluatedElement = visualElement as T;
        if (evaluatedElement != null && condition(evaluatedElement))
        {
          yield return visualElement;
        }
      }
    }

    /// <summary>
    /// The scan counts matches starting from -1 and returns the list index where the count reaches
    /// index. For example, in [a, m1, b, m2], index 1 is found at list index 3.
    /// </summary>
    private int GetListIndexFromIndexInternal(int index)
    {
      var res = 0;
      int pos = -1;

      for (int iVisualElement = 0; iVisualElement < this.visualElements.Count; iVisualElement++)
      {
        var evaluatedElement = this.visualElements[iVisualElement] as T;
        if (evaluatedElement != null && condition(evaluatedElement))
        {
          pos++;
        }

        if (index == pos)
        {
          res = iVisualElement;
          break;
        }
      }

      return res;
    }

    private T GetElementInternal(int index)
    {
      T res = null;

      int pos = -1;
      foreach (var visualElement in this.visualElements)
      {
        var evaluatedElement = visualElement as T;
        if (evaluatedElement != null && condition(evaluatedElement))
        {
          pos++;
        }

        if (index == pos)
        {
          res = evaluatedElement;
          break;
        }
      }

      return res;
    }

    /// <summary>
    /// This uses the same counting as GetListIndexFromIndexInternal but returns the entry itself,
    /// or null when index is never reached.
    /// </summary>
    private IVisualElement GetVisualElementInternal(int index)
    {
      IVisualElement res = null;

      int pos = -1;
      foreach (var visualElement in this.visualElements)
      {
        var evaluatedElement = visualElement as T;
        if (evaluatedElement != null && condition(evaluatedElement))
        {
          pos++;
        }

        if (index == pos)
        {
          res = visualElement;
          break;
        }
      }

      return res;
    }

    /// <summary>
    /// The result is clamped to the last view entry, so the last element returns itself. An element
    /// not in the view has index -1 and gets the first entry.
    /// </summary>
    internal IPosition GetNext(IPosition element)
    {
      var index = this.IndexOf((IVisualElement)element);
      var next = this[Math.Min(index + 1, this.Count - 1)];
      return (IPosition)next;
    }

    /// <summary>
    /// The result is clamped at 0, so the first element returns itself, and an absent element also
    /// gets the first entry.
    /// </summary>
    internal IPosition GetPrevious(IPosition element)
    {
      var index = this.IndexOf((IVisualElement)element);
      var prev = this[Math.Max(index - 1, 0)];
      return (IPosition)prev;
    }

    #endregion
  }

  /// <summary>
  /// This is the same kind of live view, filtered by type alone, and VisualElements uses it for
  /// signals, axes and axis rectangles. Besides the IList members it offers z-order moves, and
  /// MoveUp and MoveDown throw NotSupportedException.
  /// </summary>
  [Serializable]
  public class VisualElementsSubCollection<T> : ISerializable, IVisualElementZOrder, IList<IVisualElement> where T : class
  {
    private VisualElements visualElements;

    public VisualElementsSubCollection(VisualElements visualElements)
    {
      this.visualElements = visualElements;
    }

    #region deserialization

    /// <summary>
    /// Serialization
    /// </summary>
    protected VisualElementsSubCollection(SerializationInfo info, StreamingContext context)
    {
      this.visualElements = info.GetValue<VisualElements>("VisualElements");
    }
    #endregion

    #region serialization
    public void GetObjectData(SerializationInfo info, StreamingContext context)
    {
      info.AddValue("VisualElementsSubCollectionVersion", 1);
      info.AddValue("VisualElements", this.visualElements, typeof(VisualElements));
    }
    #endregion

    /// <summary>
    /// Like the condition view, an item that is not found returns -1.
    /// </summary>
    public int IndexOf(IVisualElement item)
    {
      int pos = 0;
      foreach (var visualElement in this.visualElements)
      {
        var evaluatedElement = visualElement as T;
        if (evaluatedElement != null)
        {
          if (visualElement == item)
          {
            return pos;
          }

          pos++;
        }
      }
      return -1;
    }

    public void Insert(int index, IVisualElement item)
    {
      if (index == this.Count)
      {
        this.Add(item);
        return;
      }
      int pos = this.GetListIndexFromIndexInternal(index);
      this.visualElements.Insert(pos, item);
    }

    public void RemoveAt(int index)
    {
      // The filtered index is converted to an index in the whole underlying list.
      int pos = this.GetListIndexFromIndexInternal(index);
      this.visualElements.RemoveAt(pos);
    }

    public IVisualElement this[int index]
    {
      get
      {
        return this.GetVisualElementInternal(index);
      }
      set
      {
        int pos = this.GetListIndexFromIndexInternal(index);
        this.visualElements[pos] = value;
      }
    }

    public T[] ToArray()
    {
      var result = new List<T>();
      foreach (var visualElement in this.visualElements)
      {
        var evaluatedElement = visualElement as T;
        if (evaluatedElement != null)
        {
          result.Add(evaluatedElement);
        }
      }
      return result.ToArray();
    }

    /// <summary>
    /// The placement rule matches the condition view: the item goes after the last entry of type T,
    /// or at index 1 when a non-empty list has none.
    /// </summary>
    public void Add(IVisualElement item)
    {
      var count = this.Count;
      var realPos = 0;
      var evaluatedPos = 0;
      foreach (IVisualElement visualElement in this.visualElements)
      {
        ++realPos;

        if (visualElement is T)
        {
          ++evaluatedPos;
        }
        if (evaluatedPos == count)
          break;
      }
      this.visualElements.Insert(realPos, item);
    }

    public void Clear()
    {
      var removeList = new List<int>();

      for (int iVisualElement = 0; iVisualElement < this.visualElements.Count; iVisualElement++)
      {
        if (this.visualElements[iVisualElement] is T)
        {
          removeList.Add(iVisualElement);
        }
      }

      for (int i = removeList.Count - 1; i >= 0; i--)
      {
        this.visualElements.RemoveAt(removeList[i]);
      }
    }

    /// <summary>
    /// The item must both be a T and be present in the underlying list.
    /// </summary>
    public bool Contains(IVisualElement item)
    {
      return item is T && this.visualElements.Contains(item);
    }

    public void CopyTo(IVisualElement[] array, int arrayIndex)
    {
      foreach (var visualElement in this)
      {
        array[arrayIndex++] = visualElement;
      }
    }

    public int Count
    {
      get
      {
        var count = 0;
        foreach (var visualElement in this.visualElements)
        {
          if (visualElement is T)
          {
            count++;
          }
        }
        return count;
      }
    }

    public bool IsReadOnly
    {
      get { return false; }
    }

    public bool Remove(IVisualElement item)
    {
      return this.visualElements.Remove(item);
    }

    public IEnumerator<IVisualElement> GetEnumerator()
    {
      foreach (var visualElement in visualElements)
      {
        if (visualElement is T)
        {
          yield return visualElement;
        }
      }
    }

    IEnumerator IEnumerable.GetEnumerator()
    {
      foreach (var visualElement in visualElements)
      {
        if (visualElement is T)
        {
          yield return visualElement;
        }
      }
    }

    private int GetListIndexFromIndexInternal(int index)
    {
      var res = 0;
      int pos = -1;

      for (int iVisualElement = 0; iVisualElement < this.visualElements.Count; iVisualElement++)
      {
        if (this.visualElements[iVisualElement] is T)
        {
          pos++;
        }

        if (index == pos)
        {
          res = iVisualElement;
          break;
        }
      }

      return res;
    }

    private T GetElementInternal(int index)
    {
      T res = null;

      int pos = -1;
      foreach (var visualElement in this.visualElements)
      {
        var evaluatedElement = visualElement as T;
        if (visualElement is T)
        {
          pos++;
        }

        if (index == pos)
        {
          res = evaluatedElement;
          break;
        }
      }

      return res;
    }

    private IVisualElement GetVisualElementInternal(int index)
    {
      IVisualElement res = null;

      int pos = -1;
      foreach (var visualElement in this.visualElements)
      {
        if (visualElement is T)
        {
          pos++;
        }

        if (index == pos)
        {
          res = visualElement;
          break;
        }
      }

      return res;
    }

    #region IVisualElementZOrder Members

    public void MoveUp(IVisualElement element)
    {
      throw new NotSupportedException();
    }

    public void MoveDown(IVisualElement element)
    {
      throw new NotSupportedException();
    }

    /// <summary>
    /// Removing the element and adding it back through this view puts it right after the last other
    /// entry of type T, which is the top of this type's group and not of the whole list. The owner
    /// then invalidates its Position, so the element must implement IPositionBase.
    /// </summary>
    public void MoveToTop(IVisualElement element)
    {
      this.visualElements.Remove(element);
      this.Add(element);

      this.visualElements.Invalidate(element);
    }

    public void MoveToBottom(IVisualElement element)
    {
    }
    #endregion
  }
}
