/*
 * Links one element of a sequence to the graphic block that draws it, and keeps the two in step.
 * Initialize creates the block, which is either a full block chosen by element type or a compact
 * block. From then on each Update* override runs the base update first and then forwards the
 * change to GraphicBlock. Data-object additions, removals, layout passes and hide/unhide changes
 * are mirrored into the graphic block, and the data-object children are created lazily when they
 * are first shown or expanded. Comment and usage-description edits are written through
 * ProxyTAMAccess by BlockID, and the add/remove comment commands are enabled from the note's
 * editability and HasComment.
 */
using System;
using torneTec.AutomationDesk.SequenceBuilder.Graphic;
using torneTec.AutomationDesk.SequenceBuilder.Properties;
using torneTec.Common.ExtensibleContextMenus;

namespace torneTec.AutomationDesk.SequenceBuilder.Proxy
{
    [Serializable]
    public class DSProxyElement : DSProxyBaseElement
    {
        #region public members

        /// <summary>
        /// The drawn block for this element, set by Initialize. Most Update* methods below
        /// dereference it without a null check, so they assume Initialize has already succeeded.
        /// </summary>
        public DSGraphicBlock GraphicBlock { get; set; }

        #endregion

        #region DSProxyBaseElement member

        public override void Dispose()
        {
        }

        public override bool CommandEnabled(string action)
        {
            // Handles only the comment commands here; any other action is passed to the base
            // class.
            bool enabled = false;
            switch (action)
            {
                case "AutomationDesk.SequenceBuilder.AddComment":
                    // Adding is offered only when the note can be edited and no comment exists
                    // yet, so Add and Remove are never enabled together for one element.
                    enabled = (IsDevelopmentNoteEditable() == true) && (HasComment == false);
                    break;
                case "AutomationDesk.SequenceBuilder.RemoveComment":
                    enabled = (IsDevelopmentNoteEditable() == true) && (HasComment == true);
                    break;
                default:
                    enabled = base.CommandEnabled(action);
                    break;
            }
            return enabled;
        }

        public override void CommandExecute(string action)
        {
            switch (action)
            {
                case "AutomationDesk.SequenceBuilder.AddComment":
                    // Repeats the enablement test because execution can be requested apart from
                    // the menu's enabled state.
                    if ((IsDevelopmentNoteEditable() == true) && (HasComment == false))
                    {
                        // Fills the new note with the default text from the resources, then makes
                        // sure the comment is visible so the user sees it at once.
                        SetTAMCommentText(torneTec.AutomationDesk.SequenceBuilder.Properties.Resources.DevelopmentNoteText);
                        if (ShowComment == false)
                            ToggleTAMShowComment();
                    }
                    break;
                case "AutomationDesk.SequenceBuilder.RemoveComment":
                    if (IsDevelopmentNoteEditable() == true)
                        SetTAMCommentText("");
                    break;
                case "AutomationDesk.SequenceBuilder.Refresh":
                    // Equivalent to ShowDOBs being true and the list holding at least one item.
                    // Hidden data objects are not refreshed.
                    if (!(ShowDOBs == false || DataObjectList.Count <= 0))
                    {
                        foreach (DSProxyBaseElement dob in DataObjectList)
                        {
                            // Passing "Value" with null asks each data object to reload its value
                            // attribute.
                            dob.UpdateOneAttribute("Value", null);
                        }
                    }
                    break;
                default:
                    base.CommandExecute(action);
                    break;
            }
        }


        public override IDSActivatable GetGraphicObject()
        {
            // Exposes the graphic block as the activatable object, so it is null until Initialize
            // has created it.
            return GraphicBlock;
        }

        public override void BeginAdding()
        {
            // Opens the batch-add phase on the proxy first and then on the graphic block;
            // EndAdding closes them in the same order.
            base.BeginAdding();
            if (GraphicBlock != null)
                GraphicBlock.BeginAdding();
        }

        public override void EndAdding()
        {
            base.EndAdding();
            if (GraphicBlock != null)
                GraphicBlock.EndAdding();
        }

        public override bool Initialize()
        {
            // The base result is returned unchanged on success, so a false from the base still
            // leads to the graphic block being built.
            bool result = base.Initialize();
            try
            {
                // IsOperation must be known before CreateGraphicBlock runs, because for a "Step"
                // it decides between an operation block and a simple block.
                if (ElementType == "Step")
                {
                    IsOperation = DSProxyHelper.Instance.IsOperation(BlockID);
                }
                if (IsCompacted == false)
                    GraphicBlock = CreateGraphicBlock();
                else
                    GraphicBlock = CreateCompactGraphicBlock();
                return result;
            }
            catch (Exception e)
            {
                // An exception while building the block is reported and turns the result into
                // false, whatever the base returned.
                ViewController.Messages.SendInternalError(587, String.Format("Initialize for id {0} failed. {1}", BlockID, e.ToString()));
            }
            return false;
        }

        public override bool AddDataObject(DSProxyBaseElement dob, int position)
        {
            // The proxy list is always updated. The graphic block is updated only when it exists
            // and data objects are shown, since hidden data objects have no drawn counterpart.
            bool ret = base.AddDataObject(dob, position);
            if (GraphicBlock != null && ShowDOBs == true)
            {
                DSProxyDataObject dataObject = dob as DSProxyDataObject;
                if (dataObject != null)
                {
                    // The data object's graphic is created lazily here if it does not exist yet,
                    // then inserted at the same position as in the proxy list.
                    if (dataObject.GraphicObject == null)
                        (dataObject as DSProxyDataObject).CreateGraphic();
                    GraphicBlock.AddDataObject(dataObject.GraphicObject, position);
                }
            }
            return ret;
        }

        public override bool RemoveDataObject(DSProxyBaseElement dob, bool removeFromDOBList, bool removeFromGraphicBlock, bool removeFromHierarchy, bool removeFromModel)
        {
            // The flags choose which stores the object is removed from; this override handles only
            // the graphic block part.
            base.RemoveDataObject(dob, removeFromDOBList, removeFromGraphicBlock, removeFromHierarchy, removeFromModel);
            if (removeFromGraphicBlock && GraphicBlock != null)
            {
                DSProxyDataObject dataObject = dob as DSProxyDataObject;
                if (dataObject != null && dataObject.GraphicObject != null)
                    GraphicBlock.RemoveDataObject(dataObject.GraphicObject);
            }
            return true;
        }

        public DSGraphicBlock CreateGraphicBlock()
        {
            DSGraphicBlock block = null;
            // Maps the element type string to a block class. "OneBodyBlock" shares the serial
            // block, "Loop" shares the head-loop block and "TemplateBlockSlot" shares the
            // container block. Any unlisted type leaves block null, and null is returned.
            switch (ElementType)
            {
                case "Sequence":
                    block = new DSSequenceBlock();
                    break;
                case "Serial":
                    block = new DSSerialBlock();
                    break;
                case "Container":
                    block = new DSContainerBlock();
                    break;
                case "OneBodyBlock":
                    block = new DSSerialBlock();
                    break;
                case "Concurrency":
                    block = new DSParallelBlock();
                    break;
                case "IfThenElse":
                    block = new DSIfThenElseBlock();
                    break;
                case "HeadLoop":
                    block = new DSHeadLoopBlock();
                    break;
                case "FootLoop":
                    block = new DSFootLoopBlock();
                    break;
                case "TryFinally":
                    block = new DSTryFinallyBlock();
                    break;
                case "TryExcept":
                    block = new DSTryExceptBlock();
                    break;
                case "Loop":
                    block = new DSHeadLoopBlock();
                    break;
                case "Step":
                    if (IsOperation)
                    {
                        block = new DSOperationBlock();
                    }
                    else
                        block = new DSSimpleBlock();
                    break;
                case "TemplateFrame":
                    block = new DSTemplateFrameBlock();
                    break;
                case "TemplateDOBSlot":
                    block = new DSTemplateDOBSlot();
                    break;
                case "TemplateBlockSlot":
                    block = new DSContainerBlock();
                    break;
            }
            if (block != null)
            {
                block.ProxyElement = this;
                // Initializing is true only while the block's Initialize runs, so the block can
                // tell its setup calls apart from later updates.
                block.Initializing = true;
                block.Initialize();
                block.Initializing = false;
            }
            return block;
        }

        public DSGraphicBlock CreateCompactGraphicBlock()
        {
            // Compacted elements always get the same compact block whatever their type; the setup
            // sequence matches CreateGraphicBlock.
            DSGraphicBlock block = new DSCompactBlock();
            block.ProxyElement = this;
            block.Initializing = true;
            block.Initialize();
            block.Initializing = false;
            return block;
        }

        public bool SetTAMCommentPosition(int x, int y)
        {
            try
            {
                // The local position is set before the write. For example x=10, y=20 is sent as
                // the string "[10,20]".
                CommentPosX = x;
                CommentPosY = y;
                string commentPosition = string.Format("[{0},{1}]", x, y);
                ProxyTAMAccess.SetCommentPos(BlockID, commentPosition);
                return true;
            }
            catch (Exception e)
            {
                DSMessageAdapter.Instance.SendInternalError(6574, String.Format("SetCommentPos for ID {0}: {1}", BlockID, e.ToString()));
                return false;
            }
        }

        public override void ScrollElementToVisible()
        {
            base.ScrollElementToVisible();
            GraphicBlock.ScrollToVisible();
        }

        public override bool IsInView()
        {
            // An element counts as in view only when its block exists and has been placed on a
            // layer.
            return GraphicBlock == null || GraphicBlock.Layer == null ? false : true;
        }

        protected override void UpdateComment()
        {
            GraphicBlock.UpdateComment();
        }
        #region protected member

        protected override void UpdateName()
        {
            base.UpdateName();
            GraphicBlock.UpdateName();
        }

        protected override void UpdateTypename()
        {
            base.UpdateTypename();
            GraphicBlock.UpdateTypeName();
        }

        protected override void UpdateHasBookmark()
        {
            base.UpdateHasBookmark();
            GraphicBlock.UpdateHasBookmark();
        }

        protected override void UpdateShowComment()
        {
            base.UpdateShowComment();
            GraphicBlock.UpdateShowComment();
        }

        protected override void UpdateShowUsageDescription()
        {
            base.UpdateShowUsageDescription();
            GraphicBlock.UpdateShowUsageDescription();
        }

        protected override void UpdateUsageDescription()
        {
            // Unlike most other updates here, this one does not call the base update first.
            GraphicBlock.UpdateUsageDescription();
        }

        protected override void UpdateShowDOBs()
        {
            base.UpdateShowDOBs();
            // On the first show the data-object children are created rather than refreshed. On
            // later shows only their values are reloaded.
            if (DataObjectChildsLoaded == false && ShowDOBs == true)
            {
                CreateProxyChildren();
            }
            else
            {
                if (ShowDOBs == true)
                    foreach (DSProxyBaseElement dobProxyElement in DataObjectList)
                    {
                        (dobProxyElement as DSProxyDataObject).UpdateValueOnly();
                    }
            }
            // The block is told about the new visibility after the proxy children exist or have
            // been refreshed.
            GraphicBlock.UpdateShowDOBs();
        }

        protected override void UpdateNodeColor()
        {
            base.UpdateNodeColor();
            GraphicBlock.SetBlockStateGraphics();
        }

        protected override void UpdateBlockTypeIcon()
        {
            base.UpdateBlockTypeIcon();
            GraphicBlock.UpdateBlockTypeIcon();
        }

        protected override void UpdateHasPrototype()
        {
            // A prototype change is shown through the block's state graphics, which also render
            // the node color; the base update is not called.
            GraphicBlock.SetBlockStateGraphics();
        }

        protected override void UpdateMaskState()
        {
            base.UpdateMaskState();
            GraphicBlock.UpdateMaskState();
        }

        protected override void UpdateIsCallerBlock()
        {
            base.UpdateIsCallerBlock();
            GraphicBlock.UpdateIsCallerBlock();
        }

        protected override void UpdateIsDeactivated()
        {
            base.UpdateIsDeactivated();
            GraphicBlock.UpdateIsDeactivated();
        }

        protected override void UpdateHasChildBlocks()
        {
            base.UpdateHasChildBlocks();
            GraphicBlock.UpdateHasChildBlocks();
        }

        public override void UpdateHasDataObjects()
        {
            base.UpdateHasDataObjects();
            GraphicBlock.UpdateHasDataObjects();
        }

        protected override void UpdateHiddenState()
        {
            base.UpdateHiddenState();
            // Hiding or unhiding changes the parent's drawing, so this only works when the parent
            // is a DSProxyElement whose block is a DSComplexBlock.
            DSProxyElement parentProxyElement = ParentProxy as DSProxyElement;
            if (parentProxyElement != null)
            {
                DSComplexBlock parentComplexBlock = parentProxyElement.GraphicBlock as DSComplexBlock;
                if (parentComplexBlock != null)
                {
                    if (HiddenState == true)
                    {
                        // A hidden element's block is taken out of the parent's block.
                        parentComplexBlock.RemoveChild(GraphicBlock);
                    }
                    else
                    {
                        DSProxyComplexElement parentComplexElement = ParentProxy as DSProxyComplexElement;
                        if (parentComplexElement != null) 
                        {
                            // On unhide, the block is reinserted at the element's index in the
                            // parent's proxy ChildList, so the drawing keeps the proxy order. For
                            // example, the third child goes back at index 2.
                            int index = parentComplexElement.ChildList.IndexOf(this);
                            parentComplexBlock.AddChild(GraphicBlock, index);
                        }
                    }
                }
            }

        }

        protected override void UpdateHasBreakpoint()
        {
            base.UpdateHasBreakpoint();
            GraphicBlock.UpdateHasBreakpoint();
        }

        public override void UpdateDebugPosition(bool isDebugPosition, bool hitBreakpoint)
        {
            base.UpdateDebugPosition(isDebugPosition, hitBreakpoint);
            GraphicBlock.UpdateDebugPosition(isDebugPosition, hitBreakpoint);
        }

        protected override void UpdateCollapseState()
        {
            base.UpdateCollapseState();
            // Data-object children are loaded lazily on the first expansion of an element that has
            // data objects.
            if (Collapsed == false && HasDataObjects && DataObjectChildsLoaded == false)
            {
                // Loading is set only for the duration of CreateProxyChildren and cleared right
                // after.
                ViewController.HierarchyBrowser.Loading = true;
                CreateProxyChildren();
                ViewController.HierarchyBrowser.Loading = false;
            }
        }

        protected override void UpdateIsEditContext()
        {
            base.UpdateIsEditContext();
            GraphicBlock.UpdateIsEditContext();
        }

        public bool SetTAMCommentText(string newText)
        {
            try
            {
                ProxyTAMAccess.SetDevelopmentNode(BlockID, newText);
                // After writing, a comment that is still shown while HasComment reads false is
                // hidden by the toggle. The method returns the toggle's result in that case and
                // false otherwise, including after a successful write.
                if (HasComment == false && ShowComment == true)
                    return ToggleTAMShowComment();  // ToggleTAMShowComment will update the tree
            }
            catch (Exception e)
            {
                DSMessageAdapter.Instance.SendInternalError(422, string.Format("SetDevelopmentNode for ID {0}: {1}", BlockID.ToString(), e.ToString()));
            }
            return false;
        }

        public bool IsDevelopmentNoteEditable()
        {
            try
            {
                // Any failure to query editability is reported and treated as not editable, which
                // disables both comment commands.
                return ProxyTAMAccess.IsDevelopmentNodeEditable(BlockID);
            }
            catch (Exception e)
            {
                ViewController.SetInternalError(556, String.Format("IsDevelopmentNoteEditable for element {0} failed. {1}", BlockID, e.ToString()));
                return false;
            }
        }

        public bool SetTAMUsageDescriptionText(string newText)
        {
            try
            {
                // The usage description is written through the component interface, not through
                // the development-note call used for comments.
                ProxyTAMAccess.Component.SetDescription(BlockID, newText);
                return true;
            }
            catch (Exception e)
            {
                ViewController.SetInternalError(555, String.Format("SetTAMUsageDescriptionText for element {0} failed. {1}", BlockID, e.ToString()));
                return false;
            }
        }

        public override void ApplyLayoutProfile()
        {
            base.ApplyLayoutProfile();
            // Layout is applied to the data objects before the block inside one batch-add phase,
            // so the block lays out with its data objects already updated.
            BeginAdding();
            if (DataObjectList.Count > 0)
            {
                foreach (DSProxyBaseElement dataObject in DataObjectList)
                {
                    dataObject.ApplyLayoutProfile();
                }
            }
            GraphicBlock.ApplyLayoutProfile();
            EndAdding();

        }
        /// <summary>
        /// Called from CreateContextMenu in the proxy element if a new contex menu is build
        /// </summary>
        /// <param name="parentToolbar"> reference to the new menu</param>
        /// <returns></returns>
        protected override IExtensibleMenu CreateSBCommentContextMenu(IExtensibleMenu parentToolbar)
        {
            try
            {
                // The show/hide and remove entries are added only when the base class returns a
                // menu.
                IExtensibleMenu contextMenu = base.CreateSBCommentContextMenu(parentToolbar);
                if (contextMenu != null)
                {
                    contextMenu.Items.AddButton("AutomationDesk.SequenceBuilder.ShowHideComment");
                    contextMenu.Items.AddButton("AutomationDesk.SequenceBuilder.RemoveComment");
                }
                return contextMenu;
            }
            catch (Exception e)
            {
                ViewController.SetInternalError(540, String.Format("CreateContextMenu for element {0} failed. {1}", BlockID, e.ToString()));
                return null;
            }
        }
        /// <summary>
        /// Called from CreateContextMenu in the proxy element if a new contex menu is build
        /// </summary>
        /// <param name="parentToolbar"> reference to the new menu</param>
        /// <returns></returns>
        protected override IExtensibleMenu CreateSBContextMenu(IExtensibleMenu parentToolbar)
        {
            try
            {
                // Adds no entries of its own. It only wraps the base call so a failure is reported
                // and null is returned.
                IExtensibleMenu contextMenu = base.CreateSBContextMenu(parentToolbar);
                return contextMenu;
            }
            catch (Exception e)
            {
                ViewController.SetInternalError(540, String.Format("CreateContextMenu for element {0} failed. {1}", BlockID, e.ToString()));
                return null;
            }
        }
        #endregion
        #region public methods
        public void CompactionSelect()
        {
            // Compaction selection is shown both in the graphic view and in the tree item of the
            // hierarchy.
            GraphicBlock.CompactionSelect();
            TreeItem.CompactionSelect();
        }

        public void CompactionDeselect()
        {
            GraphicBlock.CompactionDeselect();
            TreeItem.CompactionDeselect();
        }
        #endregion
        #endregion
    }
}
