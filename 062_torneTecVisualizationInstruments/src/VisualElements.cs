/*
 * Holds a chart's visual elements in one list whose order is the drawing order. Draw and Render
 * walk it from front to back, so later entries paint over earlier ones, and the optional
 * TopLevelElement is handled after the whole list. The Move methods reorder entries to change
 * stacking, and InsertBefore and InsertAfter place an entry next to another. The Signals and
 * AxisElements collections are views built over this same list that filter it by type and hold no
 * elements of their own. Draw picks one of two paths by update reason, while Invalidate and the
 * rectangle overloads of MoveUp and MoveDown forward repaint requests to the chart container.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace torneTec.Visualization.Instruments.XChart
{
    /// <summary>
    /// Provides methods to manage the visual elements of a chart.
    /// </summary>
    [Serializable()]
    public class VisualElements: List<IVisualElement>, IDisposable
    {
        /// <summary>
        /// Receives repaint requests from Invalidate and from the rectangle overloads of MoveUp and
        /// MoveDown, and supplies the input manager used by RemoveVisualElement.
        /// </summary>
        private IChartContainer m_ChartContainer;
        /// <summary>
        /// View listing only the ChartSignal entries of this list; adding through it inserts into
        /// this list.
        /// </summary>
        private VisualElementsSubCollection<ChartSignal> m_Signals;
        private VisualElementsSubCollection<AxisElement> m_AxisElements;
        /// <summary>
        /// Drawn and rendered after all list entries, so it ends up above them; setting it does not
        /// add it to the list.
        /// </summary>
        private IVisualElement m_TopLevelElement;

        /// <summary>To be added.</summary>
        /// <param name="chartContainer">To be added.</param>
        public VisualElements(IChartContainer chartContainer)
            : base()
        {
            m_ChartContainer = chartContainer;
            m_Signals = new VisualElementsSubCollection<ChartSignal>(this);
            m_AxisElements = new VisualElementsSubCollection<AxisElement>(this);
        }

        /// <summary>To be added.</summary>
        public VisualElementsSubCollection<AxisElement> AxisElements
        {
            get { return m_AxisElements; }
        }

        /// <summary>To be added.</summary>
        public VisualElementsSubCollection<ChartSignal> Signals
        {
            get { return m_Signals; }
        }

        /// <summary>To be added.</summary>
        public IVisualElement TopLevelElement
        {
            get { return m_TopLevelElement; }
            set { m_TopLevelElement = value; }
        }

        /// <summary>To be added.</summary>
        protected IChartContainer ChartContainer
        {
            get { return m_ChartContainer; }
            set { m_ChartContainer = value; }
        }

        /// <summary>To be added.</summary>
        public void Dispose()
        {
        }

        /// <summary>To be added.</summary>
        /// <param name="rect">To be added.</param>
        /// <param name="updateReason">To be added.</param>
        public void Draw(Rectangle rect, UpdateReason updateReason)
        {
            // If the reason carries Draw_Invalide, only elements that carry that flag themselves
            // are drawn, with no visibility or rectangle test; otherwise visibility and overlap
            // with rect decide.
            if (UseAdvancedInvalidation(updateReason))
            {
                DrawWithAdvancedInvalidateRegion(rect, updateReason);
            }
            else
            {
                DrawWithSimpleInvalidateRegion(rect, updateReason);
            }
        }

        /// <summary>To be added.</summary>
        /// <param name="visualElement">To be added.</param>
        public bool Exists(IVisualElement visualElement)
        {
            // References are compared with ==, so an element that is only equal to an entry by
            // Equals is not found.
            bool result = false;
            foreach (IVisualElement element in this)
            {
                if (element == visualElement)
                {
                    result = true;
                    break;
                }
            }

            return result;
        }

        /// <summary>To be added.</summary>
        /// <param name="initializeReason">To be added.</param>
        public void InitializeElements(InitializeReason initializeReason)
        {
            foreach (IVisualElement element in this)
            {
                // Elements that do not implement IChartInitializations are skipped.
                IChartInitializations chartElement = (element as IChartInitializations);
                if (chartElement != null)
                {
                    chartElement.InitializeElement(initializeReason);
                }
            }
        }

        /// <summary>To be added.</summary>
        /// <param name="sourceElement">To be added.</param>
        /// <param name="insertElement">To be added.</param>
        public void InsertAfter(IVisualElement sourceElement, IVisualElement insertElement)
        {
            int listIndex = GetListIndex(sourceElement);
            if (listIndex < Count)
            {
                Insert(listIndex + 1, insertElement);
            }
        }

        /// <summary>To be added.</summary>
        /// <param name="sourceElement">To be added.</param>
        /// <param name="insertElement">To be added.</param>
        public void InsertBefore(IVisualElement sourceElement, IVisualElement insertElement)
        {
            int listIndex = IndexOf(sourceElement);
            // Does nothing when the source is missing.
            if (listIndex >= 0)
            {
                Insert(listIndex, insertElement);
            }
        }

        /// <summary>To be added.</summary>
        /// <param name="element">To be added.</param>
        public void Invalidate(IVisualElement element)
        {
            // The element's whole Position is repainted with the element itself as sender; the
            // element must implement IPositionBase.
            m_ChartContainer.Invalidate(((IPositionBase)element).Position, element, UpdateReason.Draw_Invalide);
        }

        /// <summary>To be added.</summary>
        /// <param name="element">To be added.</param>
        public void MoveDown(IVisualElement element)
        {
            // Moving down means one step toward the front of the list, so the element is drawn
            // earlier and lies further back. For [A, B, C], MoveDown(C) finds index 2, removes C
            // and inserts it at 1, giving [A, C, B]; an element at index 0 stays put.
            int listIndex = GetListIndex(element);
            if (listIndex > 0)
            {
                this.Remove(element);
                this.Insert(listIndex - 1, element);
            }
        }

        /// <summary>To be added.</summary>
        /// <param name="element">To be added.</param>
        /// <param name="pos">To be added.</param>
        public void MoveDown(IVisualElement element, Rectangle pos)
        {
            MoveDown(element);
            // The caller's rectangle is repainted, with no sender, after the order changes.
            m_ChartContainer.Invalidate(pos, null, UpdateReason.Draw_Invalide);
        }

        /// <summary>To be added.</summary>
        /// <param name="element">To be added.</param>
        public void MoveToBottom(IVisualElement element)
        {
            // Index 0 is drawn first, so the element ends up behind all others.
            int listIndex = GetListIndex(element);
            if (listIndex <= Count - 1)
            {
                this.Remove(element);
                this.Insert(0, element);
            }
        }

        /// <summary>To be added.</summary>
        /// <param name="element">To be added.</param>
        public void MoveToTop(IVisualElement element)
        {
            int listIndex = GetListIndex(element);
            if (listIndex <= Count - 1)
            {
                this.Remove(element);
                // After the removal Count is one less, so inserting at Count appends the element
                // at the end, where it is drawn last and lies above the rest.
                this.Insert(Count, element);
            }
        }

        /// <summary>To be added.</summary>
        /// <param name="element">To be added.</param>
        public void MoveUp(IVisualElement element)
        {
            int listIndex = GetListIndex(element);
            // For [A, B, C], MoveUp(A) finds index 0, removes A to leave [B, C] and inserts it at
            // 1, giving [B, A, C]; the last entry stays where it is.
            if (listIndex < Count - 1)
            {
                this.Remove(element);
                this.Insert(listIndex + 1, element);
            }
        }

        /// <summary>To be added.</summary>
        /// <param name="element">To be added.</param>
        /// <param name="pos">To be added.</param>
        public void MoveUp(IVisualElement element, Rectangle pos)
        {
            MoveUp(element);
            m_ChartContainer.Invalidate(pos, null, UpdateReason.Draw_Invalide);
        }

        /// <summary>To be added.</summary>
        /// <param name="element">To be added.</param>
        public bool RemoveVisualElement(IVisualElement element)
        {
            // Captured elements of the input manager are released before the removal; with no
            // chart container the reset is skipped and only the removal runs.
            m_ChartContainer?.UserInputManager.ResetCapturedElements();
            return this.Remove(element);
        }

        /// <summary>To be added.</summary>
        /// <param name="rect">To be added.</param>
        /// <param name="updateReason">To be added.</param>
        public void Render(Rectangle rect, UpdateReason updateReason)
        {
            // An empty rectangle means render everything: null entries are skipped and no overlap
            // test is made.
            if (rect == Rectangle.Empty)
            {
                foreach (IVisualElement element in this)
                {
                    element?.Render(rect, updateReason);
                }

                if (m_TopLevelElement != null)
                {
                    m_TopLevelElement.Render(rect, updateReason);
                }
            }
            else
            {
                foreach (IVisualElement element in this)
                {
                    if (element != null)
                    {
                        // Otherwise only entries whose Position overlaps rect are rendered; unlike
                        // Draw, this path does not check visibility.
                        if (Rectangle.Intersect(((IPosition)element).Position, rect) != Rectangle.Empty)
                        {
                            element.Render(rect, updateReason);
                        }
                    }
                }

                if (m_TopLevelElement != null)
                {
                    if (Rectangle.Intersect(((IPosition)m_TopLevelElement).Position, rect) != Rectangle.Empty)
                    {
                        m_TopLevelElement.Render(rect, updateReason);
                    }
                }
            }
        }

        private void DrawWithAdvancedInvalidateRegion(Rectangle rect, UpdateReason updateReason)
        {
            foreach (IVisualElement element in this)
            {
                // Entries are chosen only by their own Draw_Invalide flag; rect is passed on but
                // not tested.
                if (Utils.HasUpdateReasonFlags(element.UpdateReason, UpdateReason.Draw_Invalide))
                {
                    element.Draw(rect, updateReason);
                }
            }

            if ((m_TopLevelElement != null) && Utils.HasUpdateReasonFlags(m_TopLevelElement.UpdateReason, UpdateReason.Draw_Invalide))
            {
                m_TopLevelElement.Draw(rect, updateReason);
            }
        }

        private void DrawWithSimpleInvalidateRegion(Rectangle rect, UpdateReason updateReason)
        {
            foreach (IVisualElement element in this)
            {
                // On this path, hidden entries and entries without IPositionBase are never drawn.
                if (element.InternalVisible == true)
                {
                    IPositionBase positionBase = element as IPositionBase;
                    if (positionBase != null)
                    {
                        // An add-only pass redraws just the entries flagged Draw_AddOnly and
                        // ignores rect.
                        if (updateReason == UpdateReason.Draw_AddOnly)
                        {
                            if (Utils.HasUpdateReasonFlags(element.UpdateReason, UpdateReason.Draw_AddOnly))
                            {
                                element.Draw(rect, updateReason);
                            }
                        }
                        else
                        {
                            // An empty rect draws every visible entry; otherwise an entry is drawn
                            // only when its Position overlaps rect.
                            if (rect.IsEmpty || Rectangle.Intersect(positionBase.Position, rect) != Rectangle.Empty)
                            {

                                element.Draw(rect, updateReason);
                            }
                        }

                    }
                }
            }

            // The top-level element gets the same visibility and overlap tests but has no add-only
            // branch, so during an add-only pass it is drawn whenever it overlaps rect.
            if ((m_TopLevelElement != null) && (m_TopLevelElement.InternalVisible == true))
            {
                IPositionBase positionBase = m_TopLevelElement as IPositionBase;
                if (positionBase != null)
                {

                    if (rect.IsEmpty || Rectangle.Intersect(positionBase.Position, rect) != Rectangle.Empty)
                    {
                        m_TopLevelElement.Draw(rect, updateReason);
                    }
                }

            }
        }

        /// <summary>
        /// Returns the first index holding the element by reference, or 0 when it is absent, which
        /// is the same value as for the first entry.
        /// </summary>
        private int GetListIndex(IVisualElement element)
        {
            int index = 0;
            for (int n = 0; n < Count; n++)
            {
                if (this[n] == element)
                {
                    index = n;
                    break;
                }
            }

            return index;
        }

        private bool UseAdvancedInvalidation(UpdateReason updateReason)
        {
            // Any reason carrying the Draw_Invalide bit selects the advanced path, even when
            // combined with other flags; for example, Draw_Invalide | Draw_AddOnly goes advanced.
            return ((updateReason & UpdateReason.Draw_Invalide) > 0) ? true : false;
        }
    }

}
