/*
 * Proxy for a container element in the sequence diagram that owns child element proxies, in
 * addition to the data objects it inherits. Children are loaded lazily when the element is not
 * collapsed. Their IDs come from the helper in normal mode or from the stored compacted ID list in
 * compacted mode, and each mode has its own "loaded" flag. Adding or removing a child keeps up to
 * four places in step: ChildList, the graphic block, the hierarchy browser and the element model.
 * Switching compaction swaps the graphic block for a new one, clears every child and reloads the
 * children for the new mode.
 */
using System;
using System.Windows.Forms;
using System.Text;
using torneTec.AutomationDesk.SequenceBuilder.Graphic;

namespace torneTec.AutomationDesk.SequenceBuilder.Proxy
{
    [Serializable]
    public class DSProxyComplexElement : DSProxyElement
    {
        #region Properties
        /// <summary>
        /// Set only by Initialize, so it is null until Initialize has run.
        /// </summary>
        public DSProxyBaseElementList ChildList
        {
            get;
            private set;
        } // End of ChildList

		/// <summary>
		/// Flag is true if proxy was initialized by result of API call GetSubSystems
		/// </summary>
		public bool ElementChildsLoaded
		{
		get;
			set;
		} // End of ElementChildsLoaded

		/// <summary>
		/// Flag is true if proxy was initialized by result of API call GetContainerElements
		/// </summary>
		public bool CompactChildsLoaded
		{
		get;
			set;
		} // End of CompactChildsLoaded

        #endregion Properties

        #region Constructors
        /// <summary>
        /// Initalizes a new DSProxyComplexElement instance.
        /// </summary>
        public DSProxyComplexElement()
            : base()
        {
        } // End of DSProxyComplexElement
        #endregion Constructors

        #region Methods

        /// <summary>
        /// Both loaded flags start false, so the first expand triggers a child load.
        /// </summary>
        public override bool Initialize()
        {
            bool ok = base.Initialize();
			this.ChildList = new DSProxyBaseElementList();
			this.ElementChildsLoaded = false;
			this.CompactChildsLoaded = false;
            return ok;
        }

        #region Commands
		/// <summary>
		/// The show/hide-all actions are always enabled. Compacting is offered only while not
		/// compacted, and deactivating only while compacted.
		/// </summary>
		public override bool CommandEnabled (string action)
		{
			bool blEnabled = false;

			switch (action)
			{
				case "AutomationDesk.SequenceBuilder.ShowAllComment":
				case "AutomationDesk.SequenceBuilder.HideAllComment":
				case "AutomationDesk.SequenceBuilder.ShowAllDobs":
				case "AutomationDesk.SequenceBuilder.HideAllDobs":
                case "AutomationDesk.SequenceBuilder.ShowAllDescription":
                case "AutomationDesk.SequenceBuilder.HideAllDescription":
                {	
					blEnabled = true;
				}
				break;
				case "AutomationDesk.SequenceBuilder.CompactBegin":
				case "AutomationDesk.SequenceBuilder.CompactActivate":
				{	
					blEnabled = !this.IsCompacted;
				}
				break;
				case "AutomationDesk.SequenceBuilder.CompactDeactivate":
				{	
					blEnabled = this.IsCompacted;
				}
				break;
				default:
				{
					blEnabled = base.CommandEnabled(action);
				}
				break;
			}
			return blEnabled;
		} // End of CommandEnabled

		/// <summary>
		/// Show/hide-all and Refresh run on this element first and then on each direct child.
		/// Children that are complex elements repeat this, so the whole subtree is covered.
		/// </summary>
		public override void CommandExecute(string action)
		{
			switch(action)
			{
				case "AutomationDesk.SequenceBuilder.ShowAllDobs":
				case "AutomationDesk.SequenceBuilder.HideAllDobs":
				case "AutomationDesk.SequenceBuilder.ShowAllComment":
				case "AutomationDesk.SequenceBuilder.HideAllComment":
                case "AutomationDesk.SequenceBuilder.ShowAllDescription":
                case "AutomationDesk.SequenceBuilder.HideAllDescription":
				{	
					base.CommandExecute(action);
					if(ChildList.Count > 0)
					{
						for(int i=0; i < ChildList.Count; i++)
						{
							ChildList[i].CommandExecute(action);	// commands are passed to all children
						}
					}
					break;
				}
				case "AutomationDesk.SequenceBuilder.Refresh":
				{	
					base.CommandExecute(action);
					if(ChildList.Count > 0)
					{
						// first refresh all children
						for(int i=0; i < ChildList.Count; i++)
						{
							ChildList[i].CommandExecute(action);	// commands are passed to all children
						}

					}
				}
				break;
				default:
					base.CommandExecute(action);
					break;
			}
		}
        #endregion Commands

        /// <summary>
        /// Creates the child proxy objects.
        /// </summary>
        public override void CreateProxyChildren()
        {
            // Data-object proxies are created first, so they come before child elements in the
            // hierarchy, which AddChild relies on when it computes node positions.
            base.CreateProxyChildren();   // create my Data Objects proxies
			
            // Nothing loads while collapsed or without child blocks; UpdateCollapseState calls
            // this again on expand.
            if (HasChildBlocks && !Collapsed)
            {
                if(TreeItem != null && TreeItem.HasDummyNode)
                    TreeItem.HasDummyNode = false;

                // childIds stays null when the current mode's children are already loaded, which
                // makes the call a no-op for them.
                int[] childIds = null;
				bool isCompacted = false;
				// check whether proxies have already been created
				if(this.IsCompacted) // compaction state
				{
					if(!CompactChildsLoaded)
					{
						childIds = this.CompactedChildIds; // compacted children
						isCompacted = true;
					}
				}
				else if(!this.ElementChildsLoaded) // de-compaction state
				{
					childIds = DSProxyHelper.Instance.GetSubsystems(BlockID);	// get children from TAM
				}

                if (childIds != null)
                {
					BeginAdding();
					// indx counts only children that were created, so a failed creation leaves no
					// gap in the positions.
					int indx = 0;
                    foreach (int childId in childIds)
                    {
                        DSProxyElement child = Associatedmodel.CreateProxyElement(childId, null) as DSProxyElement;
                        if(child != null)
                        {
                            // Each child builds its own subtree before it is attached, so loading
                            // recurses depth-first.
                            child.CreateProxyChildren();
                            AddChild(child, indx, true, true);
                            indx++;
                        }
                    }

					// Only the flag for the mode that was loaded is set; the other mode still
					// loads on its next use.
					if(isCompacted)
						this.CompactChildsLoaded = true;
					else
						this.ElementChildsLoaded = true;

					EndAdding();
				}
            }
        } // End of CreateProxyChildren

        /// <summary>
        /// A child already in ChildList keeps its place, but it is still re-parented and re-added
        /// to the graphic block and hierarchy. The method always returns true.
        /// </summary>
        public bool AddChild(DSProxyBaseElement child, int Position, bool addToGraphicBlock, bool addToHierarchy)
        {

            if(!ChildList.Contains(child))
                ChildList.Insert(Position,child);

            child.ParentProxy = this;
			// In compacted mode the model also records the child under this element's compact
			// entry.
			if (this.IsCompacted) // add child to compact list
				Associatedmodel.CreateCompactChildEntry(child.BlockID,this.BlockID);

            DSProxyElement el = child as DSProxyElement;

            if (addToGraphicBlock && GraphicBlock != null && !child.HiddenState)
                ((DSComplexBlock)this.GraphicBlock).AddChild(el.GraphicBlock, Position);

            if (addToHierarchy &&
                TreeItem != null &&
                child.TreeItem != null &&
                !child.HiddenState)
            {
                ViewController.HierarchyBrowser.Loading = true;
                // Hierarchy nodes list data objects before child elements, so the child's node
                // index is offset by the data-object count. Example: with 2 data objects, child
                // Position 0 becomes node index 2.
                ViewController.HierarchyBrowser.AddElementNode(TreeItem, child.TreeItem, DataObjectList.Count + Position);
                ViewController.HierarchyBrowser.Loading = false;
                ViewController.HierarchyBrowser.UpdateCollapseState(TreeItem, Collapsed);
            }

            // The first child added switches the has-children state on.
            if (!HasChildBlocks)
            {
                HasChildBlocks = true;
                this.UpdateHasChildBlocks();
            }

            return true;
        }
        /// <summary>
        /// Each flag removes the element from one place only. The compact-child entry is removed
        /// from the model in every case, whatever the flags say, and the method always returns
        /// true.
        /// </summary>
        public bool RemoveChild(DSProxyBaseElement element, bool removeFromChildList, bool removeFromGraphicBlock, bool removeFromHierarchy, bool removeFromModel)
        {
            if (removeFromChildList && this.ChildList.Contains(element))
            {
                ChildList.Remove(element);

                // Removing the last child switches the has-children state off.
                if (ChildList.Count == 0 && HasChildBlocks)
                {
                    HasChildBlocks = false;
                    this.UpdateHasChildBlocks();
                }
            }

            if (removeFromGraphicBlock)
            {
                DSProxyElement el = element as DSProxyElement;
                if (el != null && GraphicBlock != null)
                    ((DSComplexBlock)GraphicBlock).RemoveChild(el.GraphicBlock);
            }


            if (removeFromHierarchy)
            {
                ViewController.HierarchyBrowser.RemoveNode(element.TreeItem);
            }

            if (removeFromModel)
            {
                Associatedmodel.Remove(element.BlockID);
            }
            Associatedmodel.RemoveCompactChildEntry(element.BlockID);
            return true;
        }
        /// <summary>
        /// RemoveChild is called with removeFromChildList false because removing from ChildList
        /// inside the foreach over it would throw InvalidOperationException. The list is cleared in
        /// one step afterwards instead.
        /// </summary>
        public bool RemoveChildren(bool removeFromChildList, bool removeFromGraphicBlock, bool removeFromHierarchy, bool removeFromModel)
        {
            foreach (DSProxyBaseElement element in ChildList)
            {
                this.RemoveChild(element, false, removeFromGraphicBlock, removeFromHierarchy, removeFromModel);
            }
            if(removeFromChildList)
                ChildList.Clear();
            return true;
        }
        /// <summary>
        /// Depth-first: data objects are removed first, then each child's own subtree, and then the
        /// direct children are removed from the model only. ChildList, the graphics and the
        /// hierarchy are left as they are.
        /// </summary>
        public override void RemoveAllChildren()
        {
            base.RemoveAllChildren();  // remove my Data Objects
            foreach (DSProxyBaseElement childProxy in ChildList)
            {
                childProxy.RemoveAllChildren();
            }
            RemoveChildren(false, false, false, true);
        }
        /// <summary>
        /// Returns null instead of throwing for a negative or too large position.
        /// </summary>
        public DSProxyBaseElement GetChildAt(int Position)
        {
            if (Position >= 0 && ChildList.Count > Position)
                return ChildList[Position];
            else return null;
        }

        /// <summary>
        /// Formats the IDs as a bracketed list and stores it through the helper. Example: [5,7]
        /// builds "[5,7," and the trailing comma is replaced, giving "[5,7]". Null or empty input
        /// stores "None".
        /// </summary>
        public bool SetCompactedChildList(int[] childIDs)
        {
            string ids = null;
			if(childIDs != null && childIDs.Length > 0)
			{
				StringBuilder sb = new StringBuilder("[");
				for(int i = 0; i < childIDs.Length; i++)
				{
					sb.Append(childIDs[i]);
					sb.Append(",");
				}
				sb.Replace(",", "]", sb.Length - 1, 1);
				ids = sb.ToString();
			}
			else
			{
				ids = "None";
			}
			return DSProxyHelper.Instance.SetCompactedChildIDs(BlockID, ids);
        }

        /// <summary>
        /// Children apply their profiles before this element's graphic block does, all inside one
        /// adding bracket.
        /// </summary>
        public override void ApplyLayoutProfile()
        {
            this.BeginAdding();
            base.ApplyLayoutProfile();  // apply my layout profile
            foreach (var element in this.ChildList)
            {
                element.ApplyLayoutProfile();
            }
            this.GraphicBlock.ApplyLayoutProfile();
            this.EndAdding();
        }

        protected override Common.ExtensibleContextMenus.IExtensibleMenu CreateSBContextMenu(Common.ExtensibleContextMenus.IExtensibleMenu parentToolbar)
        {
            try
            {
                Common.ExtensibleContextMenus.IExtensibleMenu contextMenu = base.CreateSBContextMenu(parentToolbar);

                // The compaction submenu is offered only while compaction mode is not active.
                if (!ViewController.IsCompactionModeActive)
                {
                    Common.ExtensibleContextMenus.IExtensibleMenuItems submenu = contextMenu.Items.AddSubmenu("Compact View");
                    if (submenu != null)
                    {
                        submenu.AddButton("AutomationDesk.SequenceBuilder.CompactBegin");
                        submenu.AddButton("AutomationDesk.SequenceBuilder.CompactLeave");
                        submenu.AddButton("AutomationDesk.SequenceBuilder.CompactActivate");
                        submenu.AddButton("AutomationDesk.SequenceBuilder.CompactDeactivate");
                    }
                }

                return contextMenu;
            }
            catch (Exception e)
            {
                // Errors are reported with code 540 and the method returns null, so callers must
                // handle a missing menu.
                ViewController.SetInternalError(540, "Error in CreateContextMenu " + e.ToString());
                return null;
            }
        }
        #region Methods
        #region Public Methods
        /// <summary>
        /// Checks whether the element with the given ID is a child of the element
        /// </summary>
        /// <param name="childID"></param>
        /// <returns></returns>
        public bool ContainsElement(int childID)
        {
            DSProxyBaseElement child = this.Associatedmodel.GetElementByID(childID);

            if (child != null && this.ChildList.Contains(child))
                return true;
            // else return false
            return false;
        }
        #endregion Public MEthods
        #endregion

        #region Compact View Methods
        /// <summary>
        /// Stores the IDs of the controller's collected compaction proxies as this element's
        /// compacted child list, ordered by their tree index paths.
        /// </summary>
        public void CallCompact()
        {
            int[] arrCompactChildIDs = new int[ViewController.CompactionChildProxyElements.Count];

            for (int i = 0; i < ViewController.CompactionChildProxyElements.Count; i++)
            {
                arrCompactChildIDs[i] = ViewController.CompactionChildProxyElements[i].BlockID;
            } //End of for

            // Sort the IDs depending on the Position Index
            string[] arrBlockPositionIndex = new string[ViewController.CompactionChildProxyElements.Count];
            for (int i = 0; i < ViewController.CompactionChildProxyElements.Count; i++)
            {
                arrBlockPositionIndex[i] = ViewController.CompactionChildProxyElements[i].TreeItem.GetCustomIndexPath(true);
            }
            // Array.Sort with a keys array reorders the IDs in step with the path strings. The
            // order is therefore string order of the paths, not numeric order.
            Array.Sort(arrBlockPositionIndex, arrCompactChildIDs);

            this.SetCompactedChildList(arrCompactChildIDs);
        }

        /// <summary>
        /// Leaves compaction mode on the controller and then stores "None" as the compacted list.
        /// </summary>
        public void CallDecompact()
        {
            ViewController.CompactModeLeave();
            this.SetCompactedChildList(null);
        }
        #endregion Compact View Methods

		protected override void UpdateChildOrientation()
		{
			base.UpdateChildOrientation();
			this.GraphicBlock.UpdateChildOrientation();
		}

        /// <summary>
        /// After swapping the block for the new state, the block's state graphics are refreshed on
        /// whichever block is now current.
        /// </summary>
        protected override void UpdateIsCompacted()
        {
            base.UpdateIsCompacted();

            if (this.IsCompacted)
                CompactBlock();
            else DeCompactBlock();
                
            this.GraphicBlock.SetBlockStateGraphics();
        }

        // Compact One Component
        protected void CompactBlock()
        {
            this.RemoveAllChildren();
            this.RemoveChildren(true, true, true, true);

            DSGraphicBlock oldBlock = this.GraphicBlock;
            DSGraphicBlock newBlock = CreateCompactGraphicBlock();
            this.GraphicBlock = newBlock;
            
            // A nested block is swapped in place inside its parent block. A root block is taken
            // off the diagram and the new block is added as a root.
            if (oldBlock.ParentBlock != null)
            {
                oldBlock.ParentBlock.ReplaceGraphicBlock(oldBlock, newBlock);
            }
            else
            {
                oldBlock.Remove();   // Remove Block from the diagram
                this.Associatedmodel.AssociatedDSView.AddRootElement(newBlock as DSComplexBlock);
            }

            oldBlock.Dispose();         // Dispose Old Shape
            oldBlock = null;

            // All three loaded flags are reset so that the next load fetches children and data
            // objects again for the new mode.
            this.CompactChildsLoaded = false;
            this.ElementChildsLoaded = false;
            this.DataObjectChildsLoaded = false;

            // A collapsed root is expanded in TAM instead of loading children directly here.
            // Otherwise children are loaded with the hierarchy browser's Loading flag set.
            if (GraphicBlock.IsRootBlock && Collapsed)
            {
                this.SetTAMCollapseState(false);
            }
            else
            {
                ViewController.HierarchyBrowser.Loading = true;
                this.CreateProxyChildren();
                ViewController.HierarchyBrowser.Loading = false;
            }
            ViewController.IsCompactionModeActive = false;
        }

        // DeCompact One Component
        protected void DeCompactBlock()
        {
            this.RemoveAllChildren();
            this.RemoveChildren(true, true, true, true);

            // The current block is assumed to be the compact one created by CompactBlock.
            DSCompactBlock oldBlock = this.GraphicBlock as DSCompactBlock;
            DSGraphicBlock newBlock = CreateGraphicBlock();
            this.GraphicBlock = newBlock; 
            
            if (oldBlock.ParentBlock != null)
            {
                oldBlock.ParentBlock.ReplaceGraphicBlock(oldBlock, newBlock);
            }
            else
            {
                oldBlock.Remove();   // Remove Block from the diagram
                this.Associatedmodel.AssociatedDSView.AddRootElement(newBlock as DSComplexBlock);
            }

            oldBlock.Dispose();         // Dispose Old Shape
            oldBlock = null;

            this.CompactChildsLoaded = false;
            this.ElementChildsLoaded = false;
            this.DataObjectChildsLoaded = false;

            if (GraphicBlock.IsRootBlock && Collapsed)
            {
                this.SetTAMCollapseState(false);
            }
            else
            {
                ViewController.HierarchyBrowser.Loading = true;
                this.CreateProxyChildren();
                ViewController.HierarchyBrowser.Loading = false;
            }
        }
        #region ExpandCollapse
        /// <summary>
        /// For each visible subsystem of elementId, expands that ID recursively and marks elementId
        /// as expanded in TAM. An element with no visible subsystems is therefore not marked.
        /// Failures are reported with code 4562 rather than rethrown.
        /// </summary>
        public override void ExpandChildren(int elementId)
        {
            try
            {
                int[] visibleChildIds = this.ProxyTAMAccess.GetVisibleSubSystemsIds(elementId);
                foreach (int childId in visibleChildIds)
                {
                    this.ExpandChildren(childId);
                    this.ProxyTAMAccess.Component.SetCollapsedState(elementId, false);
                }
            }
            catch (Exception ex)
            {
                ViewController.SetInternalError(4562, "ExpandChildren for element " + this.BlockID + " failed. " + ex);
            }
        } // End of ExpandChildren

        /// <summary>
        /// Collapses bottom-up: every child collapses its own subtree before this element is
        /// collapsed in TAM.
        /// </summary>
        public override void CollapseChildren()
        {
            try
            {
                foreach(DSProxyBaseElement element in this.ChildList)
                {
                    element.CollapseChildren();
                }
                this.SetTAMCollapseState(true);
            }
            catch (Exception ex)
            {
                ViewController.SetInternalError(4562, "CollapseChildren for element " + this.BlockID + " failed. " + ex);
            }
        } // End of CollapseChildren

        #endregion ExpandCollapse
        protected override void UpdateCollapseState()
        {
            base.UpdateCollapseState();

            if (!Collapsed)
            {
                // Loads children on expand only if the current mode's children are not loaded yet,
                // showing a wait cursor while it works.
                if ((!this.IsCompacted && !this.ElementChildsLoaded) ||
                    (this.IsCompacted && !this.CompactChildsLoaded))
                {
                    Cursor.Current = Cursors.WaitCursor;
                    ViewController.HierarchyBrowser.Loading = true;
                    this.CreateProxyChildren();
                    ViewController.HierarchyBrowser.Loading = false;
                    Cursor.Current = Cursors.Default;
                }
            }

            DSComplexBlock cb = GraphicBlock as DSComplexBlock;
            if(cb != null)
                cb.UpdateCollapseState(Collapsed);
        }
        #endregion Methods

		/// <summary>
		/// Applies the setting to this element and then to every direct child, which recurses
		/// through nested complex children.
		/// </summary>
		public override void UpdateShowDOBsHierarchy(bool value)
		{
			base.UpdateShowDOBsHierarchy(value);

			foreach (var subElement in ChildList)
			{
				subElement.UpdateShowDOBsHierarchy(value);
			}
		}

		public override void UpdateDOBsValue()
		{
			base.UpdateDOBsValue();

			foreach (var subElement in ChildList)
			{
				subElement.UpdateDOBsValue();
			}
		}
    }
}
