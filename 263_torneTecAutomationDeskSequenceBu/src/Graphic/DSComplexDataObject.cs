using System;
using System.Drawing;

using Northwoods.Go;

using torneTec.AutomationDesk.SequenceBuilder.Proxy;

namespace torneTec.AutomationDesk.SequenceBuilder.Graphic
{
    /// <summary>
    /// The visual presentation of a complex dataobject.
    /// </summary>
    [Serializable]
    public class DSComplexDataObject : DSDataObject, IDSCollapsible, IGoCollapsible
    {
        #region Variables

        /// <summary>The dataobject for label and icon.</summary>
        private DSDataObject baseDob;

        /// <summary>The Collection for child dataobjects.</summary>
        private DSDataobjectList dobList;

        /// <summary>The collapse handle.</summary>
        private GoCollapsibleHandle collapsibleHandle;

        #endregion Variables

        #region Properties

        /// <summary>Returns the visual presentation of the block icon.</summary>
        public override DSBlockIcon Icon
        {
            // Icon and label are those of the inner base object, so both are null only before it
            // is created.
            get
            {
                if (baseDob != null)
                {
                    return baseDob.Icon;
                }
                return null;
            }
        }

        /// <summary>Returns the visual presentation of the dataobject label.</summary>
        public override DSDataObjectLabel DobText
        {
            get
            {
                if (baseDob != null)
                {
                    return baseDob.DobText;
                }
                return null;
            }
        }
        #endregion Properties

        #region Construction and Initialization

        /// <summary>Default constructor.</summary>
        /// <param name="proxyElement">Associated proxy object.</param>
        public DSComplexDataObject(DSProxyDataObject proxyElement)
            : base()
        {
            // The base constructor is skipped on purpose so icon and label are not added twice;
            // the inner base object adds them.
            ProxyObject = proxyElement;

            // Vertical with no spacing puts the header row above the child list with no gap.
            Orientation = System.Windows.Forms.Orientation.Vertical;
            Spacing = 0;
            int rounding = DSViewController.Instance.Layouts.ActiveLayoutProfile.CornerRadius / 2;
            Corner = new SizeF(rounding, rounding);

            PickableBackground = true;
            DragsNode = true;

            // Add the base DataObject with icon and label.
            baseDob = new DSDataObject(proxyElement);

            // Creating the collapse handle.
            collapsibleHandle = new GoCollapsibleHandle();
            // The handle lives in the header row, so it stays visible when the child list is
            // removed on collapse.
            collapsibleHandle.Size = new SizeF(10, 10);
            collapsibleHandle.Style = GoCollapsibleHandleStyle.PlusMinus;
            collapsibleHandle.Brush = Brushes.White;
            

            // The handle is a member of the base dataobject
            // because its visibility is also independent
            // of its children.
            baseDob.Add(collapsibleHandle);

            // Baseobject has to be the first element in the list.
            // Otherwise the calculations failed.
            Add(baseDob);
        }
        #endregion Construction and Initialization

        #region Public Methods

        /// <summary>Dispose.</summary>
        public override void Dispose()
        {
        }

        #endregion Public Methods

        #region GoObject overrides

        /// <summary>Expands the dataobject if the view tool is a custom dragging tool.</summary>
        /// <param name="evt">The Go-Inputeventargs.</param>
        /// <param name="view">The view.</param>
        /// <returns>boolean</returns>
        public override bool OnHover(GoInputEventArgs evt, GoView view)
        {
            bool result = base.OnHover(evt, view);

            // While dragging, hovering over a collapsed object expands it, so drops can reach its
            // children.
            if (!IsExpanded)
            {
                if (view.Tool is DSCustomDraggingTool)
                {
                    Expand();
                    return true;
                }
            }

            return result;
        }

        #endregion GoObject overrides

        #region IDSActivatable Members

        /// <summary>Add a dataobject.</summary>
        /// <param name="dob">Dataobject.</param>
        /// <param name="position">Position.</param>
        public override void AddDataObject(DSDataObject dob, int position)
        {
            // The list is created lazily and attached only on the first add, so an object without
            // children takes no extra space.
            if (dobList == null)
            {
                dobList = new DSDataobjectList();
            }

            // Dataobject list is only visible
            // if it contains at least one entry.
            if (!Contains(dobList))
            {
                Add(dobList);
            }

            // Children share this block, so insertion points and navigation resolve to the same
            // block.
            dob.ParentBlock = ParentBlock;

            // Adding size left
            // because of hierarchy offset
            dob.TopLeftMargin = new SizeF(16, 0);
            dob.ShowIndicator = true;
            // Position counts data objects only; the list turns it into an index that skips
            // insertion points.
            dobList.Insert(position, dob);
        }

        /// <summary>Remove a dataobject.</summary>
        /// <param name="dob">Dataobject.</param>
        public override void RemoveDataObject(DSDataObject dob)
        {
            // When dobList is null, there is nothing to remove.
            if (dobList != null)
            {
                dob.ParentBlock = null;
                dobList.Remove(dob);
            }

            // Remove Dataobject list if empty.
            if (dobList != null && dobList.Count == 0)
            {
                dobList.Remove();
            }
        }

        /// <summary>Gets the next objects iterator.</summary>
        /// <param name="siblingOnly">Flag for siblings only.</param>
        /// <param name="current">The current object.</param>
        /// <returns>The iterator.</returns>
        public override IDSActivatable GetNextChild(bool siblingOnly, IDSActivatable current)
        {
            IDSActivatable result = null;

            // Collapsed objects expose no children to navigation.
            if (IsExpanded && dobList != null)
            {
                result = dobList.GetNext(current);
            }

            // When this level has no further child and deeper search is allowed, navigation
            // continues after this object in its container.
            if (!siblingOnly)
            {
                if (result == null)
                {
                    if (Parent != null)
                    {
                        if (Parent.Parent is DSDataObject)
                        {
                            result = ((DSDataObject)Parent.Parent).GetNextChild(siblingOnly, this);
                        }
                        else
                        {
                            result = ParentBlock.GetNextChild(siblingOnly, this);
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>Gets the last objects iterator.</summary>
        /// <param name="siblingOnly">Flag for siblings only.</param>
        /// <param name="current">The current object.</param>
        /// <returns>The iterator.</returns>
        public override IDSActivatable GetPreviousChild(bool siblingOnly, IDSActivatable current)
        {
            IDSActivatable result = null;

            if (dobList != null && IsExpanded)
            {
                result = dobList.GetPrevious(current) as DSDataObject;
            }

            // Moving back onto an expanded complex sibling lands on its last visible descendant,
            // mirroring forward order.
            DSComplexDataObject complexResult = result as DSComplexDataObject;
            if (complexResult != null)
            {
                IDSActivatable temp = complexResult.GetPreviousChild(siblingOnly, null);

                if (temp != null)
                {
                    return temp;
                }
            }

            return result;
        }

        /// <summary>Searching for the closest object in this dataobject.</summary>
        /// <param name="point">The position.</param>
        /// <param name="ignoreDataObjects">True if dataobjects should be ignored (for autoscroll).</param>
        /// <returns>The nearest one.</returns>
        public override IDSHighlightable FindClosestInsertionPoint(PointF point, bool ignoreDataObjects)
        {
            if (this.ProxyObject.IsComplex)
            {
                if(!ignoreDataObjects && dobList != null)
                {
                    return dobList.FindClosestInsertionPoint(point);
                }
            }

            return null;
        }

        /// <summary>Returns the position of the given object.</summary>
        /// <param name="insertionPoint">The insertion point.</param>
        /// <returns>The position.</returns>
        public override int GetInsertionPosition(GoObject insertionPoint)
        {
            int result = -1;

            if (dobList != null && dobList.Contains(insertionPoint))
            {
                // List slots alternate insertion point and data object, starting with a point, so
                // slot index divided by 2 gives the data position; for example, slot 4 gives
                // position 2.
                result = dobList.IndexOf(insertionPoint);

                //Offset because of insertion points
                result /= 2;
            }

            return result;
        }
        #endregion IDSActivatable Members

        #region IDSCollapsible Members

        /// <summary>Gets a value indicating if the element is collapsible.</summary>
        public bool Collapsible
        {
            get
            {
                // Only complex proxies are collapsible, and the setter ignores its value.
                return this.ProxyObject.IsComplex;
            }
            set
            {
            }
        }

        /// <summary>Gets a value indicating if the element is expanded.</summary>
        public bool IsExpanded
        {
            get
            {
                // An object with no data children never counts as expanded, even when not
                // collapsed.
                return ProxyObject.DataObjectList.Count > 0 && !ProxyObject.Collapsed;
            }
        }

        /// <summary>Collapses the view.</summary>
        public void Collapse()
        {
            // Collapsing only changes proxy state; the graphics follow through
            // UpdateCollapseState.
            ProxyObject.SetTAMCollapseState(true);
        }

        /// <summary>Collapses the view and all children.</summary>
        public virtual void CollapseAll()
        {
            ProxyObject.CollapseChildren();
        }

        /// <summary>Expands the view.</summary>
        public void Expand()
        {
            ProxyObject.SetTAMCollapseState(false);
        }

        /// <summary>Expands the view and all children.</summary>
        public virtual void ExpandAll()
        {
            ProxyObject.ExpandChildren(this.ProxyObject.BlockID);
        }

        /// <summary>Updates the internal state of the collapse and owncollapse flag.</summary>
        /// <param name="newState">The new state.</param>
        public void UpdateCollapseState(bool newState)
        {
            // True removes the child list and false attaches it again, but only when it exists and
            // holds entries.
            if (newState)
            {
                if (dobList != null)
                {
                    dobList.Remove();
                }
            }
            else if (dobList != null && dobList.Count > 0)
            {
                Add(dobList);
            }
        }

        #endregion IDSCollapsible Members
    }
}
