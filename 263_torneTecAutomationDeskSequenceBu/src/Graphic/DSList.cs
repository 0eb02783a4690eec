using System;
using System.Collections;
using System.Collections.Generic;
using Northwoods.Go;
using torneTec.AutomationDesk.SequenceBuilder.Proxy;
using System.Drawing;
using System.Windows.Forms;

namespace torneTec.AutomationDesk.SequenceBuilder.Graphic
{
    /// <summary>
    /// Represents a list of blocks which must be executed in serial operations.
    /// </summary>
    [Serializable]
    public class DSList : GoListGroup
    {
        #region private fields

        /// <summary>
        /// One stroke is reused for every connection: PaintLinks moves its points and paints it
        /// once per pair of blocks.
        /// </summary>
        private DSLink link;
        #endregion

        #region constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="DSList">DSList</see> class.
        /// </summary>
        public DSList()
            : base()
        {
            Selectable = false;
            Alignment = MiddleTop;

            // Needs an active layout profile, because DSLink reads ArrowLength in SetStyles.
            link = new DSLink();
        }
        #endregion

        #region public properties

        /// <summary>
        /// Gets or sets the parent block of this list.
        /// </summary>
        public DSComplexBlock ParentBlock { get; set; }
        #endregion

        #region public methods

        /// <summary>
        /// Disposes the elements of this list.
        /// </summary>
        public void Dispose()
        {

        }

        /// <summary>
        /// Applies the parameters of the active layout profile when existing.
        /// </summary>
        public void ApplyLayoutProfile()
        {
            // The list is hidden while its spacing changes and shown again afterwards.
            Visible = false;
            if ((ParentBlock != null) && (ParentBlock.ListStyle == DSListStyle.Linked))
            {
                // Linked lists leave room for a connector. With ElementBodySpacing 10 the spacing
                // is 10*2+3 = 23, compared with 10 otherwise.
                Spacing = (float)((DSViewController.Instance.Layouts.ActiveLayoutProfile.ElementBodySpacing * 2) + 3);
            }
            else
            {
                Spacing = (float)(DSViewController.Instance.Layouts.ActiveLayoutProfile.ElementBodySpacing);
            }
            Visible = true;
            // Picks up the arrow size of the newly active profile.
            link.SetStyles();
        }

        /// <summary>
        /// Deletes all insertion point objects.
        /// </summary>
        public void DeleteInsertionPoints()
        {
            // Removes items from the list while looping over it.
            for (int i = Count - 1; i >= 0; i--)
            {
                GoObject obj = this[i] as GoObject;
                if (obj is DSInsertionPoint)
                {
                    obj.Remove();
                }
            }
        }

        /// <summary>
        /// Adds a block or a data object block to the list at the position <paramref name="position"/>.
        /// </summary>
        /// <param name="position">The position of the intended block.</param>
        /// <param name="obj">The <see cref="DSGraphicBlock">DSGraphicBlock</see> to be added.</param>
        /// <param name="parent">The parent block.</param>
        /// <returns><c>true</c> when the list addition was sucessful; otherwise <c>false</c>.</returns>
        public bool AddItem(int position, DSGraphicBlock obj, DSComplexBlock parent)
        {
            if (obj != null)
            {
                obj.ParentBlock = parent;
                // The parent is set before the block goes into the list. A null block adds nothing
                // but still returns true.
                Insert(position, obj);
            }
            return true;
        }

        /// <summary>
        /// Removes a block at the given <paramref name="position"/> from the list without displaying it.
        /// </summary>
        /// <param name="position">The position of the intended block.</param>
        /// <returns><c>true</c> when the deletion was sucessful; otherwise <c>false</c>.</returns>
        public bool RemoveItem(int position)
        {
            // A negative position passes this check and goes to RemoveAt. A position at or past
            // Count throws ArgumentException.
            if (Count > position)
            {
                RemoveAt(position);
                return true;
            }
            else
            {
                throw new ArgumentException("Exception in DSList in 'RemoveItem(int position)': position must be less than the size");
            }
        }

        /// <summary>
        /// Gets the top connection point of the first block in the list.
        /// </summary>
        /// <returns>The top connection point when the first block; otherwise <see cref="PointF.Empty">PointF.Empty</see>.</returns>
        public PointF GetFirstBlockTopLinkCP()
        {
            // Items that do not implement IDSLinkPosition, such as insertion points, are skipped;
            // an empty list returns PointF.Empty.
            foreach (object obj in this)
            {
                if (obj is IDSLinkPosition)
                {
                    return ((IDSLinkPosition)obj).GetTopLinkCP();
                }
            }
            return PointF.Empty;
        }

        /// <summary>
        /// Gets the bottom connection point of the last block in the list.
        /// </summary>
        /// <returns>The bottom connection point when the last block; otherwise <see cref="PointF.Empty">PointF.Empty</see>.</returns>
        public PointF GetLastBlockBottomLinkCP()
        {
            for (int i = Count - 1; i >= 0; i--)
            {
                if (this[i] is IDSLinkPosition)
                {
                    return ((IDSLinkPosition)this[i]).GetBottomLinkCP();
                }
            }
            return PointF.Empty;
        }
        /// <summary>
        /// Gets the top connection point of the block at the position <paramref name="index"/>.
        /// </summary>
        /// <param name="index">The position of the intended block.</param>
        /// <returns>The top connection point when existing; otherwise <see cref="PointF.Empty">PointF.Empty</see>.</returns>
        public PointF GetBlockTopLinkCP(int index)
        {
            // The index is not range-checked here. An item that does not take connectors returns
            // PointF.Empty.
            IDSLinkPosition thisBlock = this[index] as IDSLinkPosition;
            if (thisBlock != null)
            {
                return thisBlock.GetTopLinkCP();
            }
            return PointF.Empty;
        }
        /// <summary>
        /// Gets the bottom connection point of the block at the position <paramref name="index"/>.
        /// </summary>
        /// <param name="index">The position of the intended block.</param>
        /// <returns>The bottom connection point when existing; otherwise <see cref="PointF.Empty">PointF.Empty</see>.</returns>
        public PointF GetBlockBottomLinkCP(int index)
        {
            IDSLinkPosition thisBlock = this[index] as IDSLinkPosition;
            if (thisBlock != null)
            {
                return thisBlock.GetBottomLinkCP();
            }
            return PointF.Empty;
        }

        /// <summary>
        /// Decorates a view by drawing connections between the list elements in serial manner.
        /// </summary>
        public override void PaintDecoration(Graphics g, GoView view)
        {
            base.PaintDecoration(g, view);


            // With this setting on, links are drawn only in a DSView and only when the list lies
            // inside the document extent. ParentBlock must not be null in either branch.
            if (DSViewController.Instance.Settings.NoDecorationPaint)
            {
                if ((view as DSView != null) && Bounds.IntersectsWith(view.DocExtent))
                {
                    switch (ParentBlock.ListStyle)
                    {
                        case DSListStyle.Compacted:
                            return;
                        case DSListStyle.Linked:
                            PaintLinks(g, view);
                            break;
                        case DSListStyle.Container:
                            return;
                    }
                }
            }
            else
            {
                switch (ParentBlock.ListStyle)
                {
                    case DSListStyle.Compacted:
                        return;
                    case DSListStyle.Linked:
                        PaintLinks(g, view);
                        break;
                    case DSListStyle.Container:
                        return;
                }
            }
        }

        private void PaintLinks(Graphics g, GoView view)
        {
            IDSLinkPosition sourcePosition = null;
            // Connects each connector-capable item to the one before it, so n blocks get n-1
            // arrows; other items in between are skipped over.
            foreach (object obj in this)
            {
                if (obj is IDSLinkPosition)
                {
                    if (sourcePosition != null)
                    {
                        // Vertical lists join bottom to top; horizontal lists join right to left.
                        if (Orientation == Orientation.Vertical)
                        {
                            link.SetPoints(new PointF[] { sourcePosition.GetBottomLinkCP(), ((IDSLinkPosition)obj).GetTopLinkCP() });
                        }
                        else
                        {
                            link.SetPoints(new PointF[] { sourcePosition.GetRightLinkCP(), ((IDSLinkPosition)obj).GetLeftLinkCP() });
                        }

                        link.Paint(g, view);
                    }
                    sourcePosition = (IDSLinkPosition)obj;
                }
            }
        }

        /// <summary>
        /// Returns the index of the object <paramref name="searchItem"/> in the list.
        /// </summary>
        /// <param name="searchItem">The object to be searched for.</param>
        /// <returns>The index if <paramref name="searchItem"/> could be found; otherwise -1.</returns>
        public int IndexOf(IDSActivatable searchItem)
        {
            int result = -1;
            GoObject thisSearchItem = searchItem as GoObject;
            if (thisSearchItem != null)
            {
                foreach (object item in this)
                {
                    // The loop recomputes the same value once per item. The result is -1 for a
                    // non-GoObject or for an empty list.
                    result = base.IndexOf(thisSearchItem);
                }
            }
            return result;
        }
        /// <summary>
        /// Gets the next object following the object <paramref name="current"/> in the list.
        /// </summary>
        /// <param name="current">The object to be used to find the following object.</param>
        /// <returns>The next object when existing; <c>null</c> when <paramref name="current"/> is the last object.</returns>
        public IDSActivatable GetNext(IDSActivatable current)
        {
            // With a null current the search starts at index 0 and returns the first graphic
            // block.
            int index = 0;
            if (current != null)
            {
                // An item that is not in the list gives -1, and adding 1 starts the search at 0.
                index = IndexOf(current) + 1;
            }

            for (int i = index; i < Count; i++)
            {
                if (this[i] is DSGraphicBlock)
                {
                    return this[i] as IDSActivatable;
                }
            }
            return null;
        }
        /// <summary>
        /// Gets the preceding object of the object <paramref name="current"/> in the list.
        /// </summary>
        /// <param name="current">The object to be used to find the preceding object.</param>
        /// <returns>The preceding object when existing; <c>null</c> when <paramref name="current"/> is the first object.</returns>
        public IDSActivatable GetPrevious(IDSActivatable current)
        {
            // With a null current the search starts from the end and returns the last graphic
            // block.
            int index = Count;
            if (current != null)
            {
                index = IndexOf(current);
            }
            if (index > 0)
            {
                for (int i = index - 1; i >= 0; i--)
                {
                    if (this[i] is DSGraphicBlock)
                    {
                        return this[i] as IDSActivatable;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Gets a list with all objects between/include both given IDSActivatable.
        /// </summary>
        /// <param name="start">The start <see cref="IDSActivatable">IDSActivatable</see>.</param>
        /// <param name="end">The end <see cref="IDSActivatable">IDSActivatable</see>.</param>
        /// <returns>The resulting IList of <see cref="IDSActivatable">IDSActivatable</see>.</returns>
        public IList<IDSActivatable> GetRange(IDSActivatable start, IDSActivatable end)
        {
            IList<IDSActivatable> result = new List<IDSActivatable>();
            bool onRange = false;
            IDSActivatable startActivatable = start;
            IDSActivatable endActivatable = end;
            // Order does not matter: whichever of start and end comes first opens the range and
            // the other one closes it. If only one is found, the range runs to the end of the
            // list.
            for (int i = 0; i < Count; i++)
            {
                // Equals is called on each item, so the list must not contain null entries.
                bool isFirst = this[i].Equals(startActivatable);
                bool isLast = this[i].Equals(endActivatable);

                if (onRange)
                {
                    if (isFirst || isLast)
                    {
                        onRange = false;
                        if (isFirst)
                        {
                            // The closing item is added here, so the range includes both of its
                            // ends. If start and end are the same item, only that one item is
                            // added.
                            result.Add(startActivatable);
                        }
                        else
                        {
                            result.Add(endActivatable);
                        }
                    }
                }
                else
                {
                    if (isFirst && isLast)
                    {
                        result.Add(startActivatable);
                    }
                    else if (isFirst || isLast)
                    {
                        onRange = true;
                    }
                }
                // Only graphic blocks are added between the two ends, so insertion points inside
                // the range are left out.
                if (onRange && (this[i] is DSGraphicBlock))
                {
                    result.Add(this[i] as IDSActivatable);
                }
            }
            return result;
        }
        #endregion

    }


}
