using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;

using Northwoods.Go;

namespace torneTec.AutomationDesk.SequenceBuilder.Graphic
{
    /// <summary>
    /// Collection of dataobjects.
    /// </summary>
    [Serializable]
    public class DSDataobjectList : GoListGroup
    {
        #region Variables

        /// <summary>Flag if the indicator should be shown.</summary>
        private bool showIndicator;

        /// <summary>Width that should be drawn.</summary>
        private float indicatorWidth;
        #endregion Varaibles

        #region Construction and Initialization
        /// <summary>Default Constructor.</summary>
        public DSDataobjectList()
            : base()
        {
            Selectable = false;
            Alignment = GoObject.TopLeft;
            Spacing = 0;
            //Margins
            BottomRightMargin = SizeF.Empty;
            TopLeftMargin = SizeF.Empty;

            showIndicator = false;
            indicatorWidth = 0;
        }
        #endregion Construction and Initialization

        #region Public Methods

        /// <summary>Dispose.</summary>
        public void Dispose()
        {
        }

        #endregion Public Methods
        #region Overrides of GoObject methods

        /// <summary>Draws a drop indicator line if enabled.</summary>
        /// <param name="g">Graphics context.</param>
        /// <param name="view">Associated view.</param>
        public override void Paint(Graphics g, GoView view)
        {
            base.Paint(g, view);

            // The guide runs from the top of the list down to the middle of the last data object's
            // icon, at slot Count-2, because the last slot is an insertion point.
            if (showIndicator)
            {
                if (Count > 1)
                {
                    PointF start = new PointF(Location.X + indicatorWidth, Location.Y);
                    PointF end = start;
                    DSDataObject lastDob = this[Count - 2] as DSDataObject;

                    if (lastDob != null && lastDob.Icon != null)
                    {
                        end = new PointF(Location.X + indicatorWidth, lastDob.Location.Y + ((float)lastDob.Icon.Size.Height) / 2);
                    }

                    Pen indicator = new Pen(Color.Black);
                    indicator.Width = 1;
                    indicator.DashStyle = DashStyle.Dot;

                    g.DrawLine(indicator, start, end);
                    indicator.Dispose();
                }
            }
        }

        /// <summary>Insert an element at the given position,
        /// position refers to the cooresponding dataobject list.</summary>
        /// <param name="index">Position in the list.</param>
        /// <param name="obj">The object.</param>
        public override void Insert(int index, GoObject obj)
        {
            if (obj is DSDataObject)
            {
                DSDataObject dobj = (DSDataObject)obj;

                showIndicator = dobj.ShowIndicator;
                // The guide sits at half the child margin, floored; a margin of 16 gives 8.
                indicatorWidth = (int)Math.Floor(dobj.TopLeftMargin.Width / 2);

                //Creating the first Insertion-Point if not exists. 
                if (Count < 1)
                {
                    DSInsertionPoint firstinsert = new DSInsertionPoint();
                    firstinsert.ParentBlock = dobj.ParentBlock;
                    base.Add(firstinsert);
                }

                DSInsertionPoint insertPoint = new DSInsertionPoint();
                insertPoint.ParentBlock = dobj.ParentBlock;
                // Inserting the object and then its point at the same slot leaves the point just
                // before the object; data index 1 maps to slot 2.
                base.Insert(index * 2, dobj); // index * 2 = corresponding dataobject list because of insertion points
                // Objects other than DSDataObject are ignored.
                base.Insert(index * 2, insertPoint); //same position -> points in front
            }
        }

        /// <summary>Removes an element and its cooresponding insertion point.</summary>
        /// <param name="obj">The object.</param>
        /// <returns>boolean</returns>
        public override bool Remove(GoObject obj)
        {
            bool result = false;

            if (obj is DSDataObject)
            {
                DSDataObject dobj = (DSDataObject)obj;
                int index = IndexOf(dobj);

                // Removing the preceding insertion point.
                if (index > 0 && this[index - 1] is DSInsertionPoint)
                {
                    DSInsertionPoint insert = this[index - 1] as DSInsertionPoint;
                    insert.ParentBlock = null;
                    result = base.Remove(insert);
                }
                result = base.Remove(obj);

                // If only the last insertion point exists
                // Remove self.
                if (Count == 1 && base.Last is DSInsertionPoint)
                {
                    base.Clear();
                }
            }

            return result;
        }
        #endregion  Overrides of GoObject methods

        #region IDSActivatable Members

        /// <summary>Gets the position of the given element. Otherwise -1.</summary>
        /// <param name="searchItem">The dataobject.</param>
        /// <returns>position or -1</returns>
        public int IndexOf(IDSActivatable searchItem)
        {
            int result = -1;

            GoObject item = searchItem as GoObject;

            if (item != null)
            {
                // Iterating through the children and
                // compare them with the given item.
                foreach (GoObject child in this)
                {
                    result = IndexOf(item);
                }
            }
            return result;
        }

        /// <summary>Searching for the closest element in this list.</summary>
        /// <param name="point">The position.</param>
        /// <returns>The nearest one.</returns>
        public IDSHighlightable FindClosestInsertionPoint(PointF point)
        {
            IDSHighlightable result = null;
            // Any highlightable slot, point or object, can win on the distance to its bounds
            // diagonal.
            if (Count > 0)
            {
                double currDistance = 0;
                double smallestDistance = double.MaxValue;
                IDSHighlightable currHl = null;

                foreach (GoObject child in this)
                {
                    currDistance = double.MaxValue;
                    currHl = child as IDSHighlightable;

                    if (currHl != null)
                    {
                        PointF end = new PointF(currHl.CalculationBounds.Left + (currHl.CalculationBounds.Width),
                            currHl.CalculationBounds.Top + (currHl.CalculationBounds.Height));
                        currDistance = DSGraphicHelper.Instance.ClosestPointToLine(point,
                            currHl.CalculationBounds.Location,
                            end);
                    }

                    if (smallestDistance > currDistance)
                    {
                        smallestDistance = currDistance;
                        result = currHl;
                    }
                }
            }

            //Improving unnecessary expanded blocks.
            if(result != null)
            {
                int pos = IndexOf(result as GoObject);
                // When the nearest point precedes a static data object, the drop target moves to
                // the last slot, so static entries are not split.
                if (Count > pos + 1)
                {
                    //next one
                    DSDataObject dob = this[pos + 1] as DSDataObject;
                    if (dob != null && dob.ProxyObject.IsStatic)
                    {
                        result = this[Count - 1] as IDSHighlightable;
                    }
                }
            }
            return result; ;
        }

        /// <summary>Gets the next element.</summary>
        /// <param name="current">The current element.</param>
        /// <returns>The next one.</returns>
        public IDSActivatable GetNext(IDSActivatable current)
        {
            int currPos = 0;

            if (current != null)
            {
                // The search starts after the current slot; null starts at slot 0.
                currPos = IndexOf(current) + 1;
            }

            for (int i = currPos; i < Count; i++)
            {
                if (this[i] is DSDataObject)
                {
                    return this[i] as IDSActivatable;
                }
            }
            return null;
        }

        /// <summary>Gets the last element.</summary>
        /// <param name="current">The current element.</param>
        /// <returns>The iterator.</returns>
        public IDSActivatable GetPrevious(IDSActivatable current)
        {
            // Null current searches back from the end, giving the last data object.
            int currPos = Count;

            if (current != null)
            {
                currPos = IndexOf(current);
            }

            if (currPos > 0)
            {
                for (int i = currPos - 1; i >= 0; i--)
                {
                    if (this[i] is DSDataObject)
                    {
                        return this[i] as IDSActivatable;
                    }
                }
            }

            return null;
        }

        /// <summary>Gets the range of elements from the given start and end element.</summary>
        /// <param name="start">The first element.</param>
        /// <param name="end">The last element.</param>
        /// <returns>The list of elements.</returns>
        public IList<IDSActivatable> GetRange(IDSActivatable start, IDSActivatable end)
        {
            IList<IDSActivatable> result = new List<IDSActivatable>();
            bool enterRange = false;
            IDSActivatable _start = start;
            IDSActivatable _end = end;
            for (int i = 0; i < Count; i++)
            {
                // Start and end may come in either order, and the first one met opens the range.
                bool isStart = this[i].Equals(_start);
                bool isEnd = this[i].Equals(_end);

                if(enterRange)
                {
                    // The closing element is added here; the opening one is added by the check
                    // below, and insertion points are skipped.
                    if (isStart | isEnd)
                    {
                        enterRange = false;

                        if(isStart)
                        {
                            result.Add(_start);
                        }
                        else
                        {
                            result.Add(_end);
                        }
                    }    
                }
                else if(isStart & isEnd)
                {
                    result.Add(_start);
                }
                else if(isStart | isEnd)
                {
                    enterRange = true;
                }

                if (enterRange && this[i] is DSDataObject)
                {
                    result.Add(this[i] as IDSActivatable);
                }
            }
            return result;
        }
        #endregion IDSActivatable Members
    }
}
