using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using torneTec.AutomationDesk.ContextMenuSupport;
using torneTec.AutomationDesk.SequenceBuilder.Graphic;
using torneTec.AutomationDesk.SequenceBuilder.Hierarchy;
using torneTec.AutomationDesk.TAMInterpreter;
using torneTec.Common.ExtensibleContextMenus;

namespace torneTec.AutomationDesk.SequenceBuilder.Proxy
{
    /// <summary>
    /// A DSProxyBaseElement is a proxy representation of a torneTec.AutomationDesk.SequenceBuilder.Element
    /// </summary>
    /// <remarks>
    /// Each torneTec.AutomationDesk.SequenceBuilder.Element has a DSProxyBaseElement 
    /// representation within the ViewerComponent's  proxy model.
    /// All necessary properties for showing an element within the View and Hierarchy Browser are stored 
    /// in these proxy elements.
    /// </remarks>
    public abstract class DSProxyBaseElement : MarshalByRefObject
    {
        private ElementFlags flagVector;

        #region Properties
        /// <summary>
        /// Determines whether the child data objects list has already been loaded
        /// </summary>
        public bool DataObjectChildsLoaded { get; set; }

        /// <summary>
        /// Determines whether the element has data objects
        /// </summary>

        public bool HasDataObjects { get; set; }
        /// <summary>
        /// Determines whether the element has child blocks
        /// </summary>
        public bool HasChildBlocks { get; set; }
        /// <summary>
        /// Determines whether the elementis a template frame.
        /// </summary>
        public bool IsTemplateFrame { get; set; }

        /// <summary>
        /// Index of the block icon in the block image list
        /// </summary>
        public int ImageIndex { get; set; }

        /// <summary>
        /// True, when the element is masked, otherwise false
        /// </summary>
        public bool MaskState { get; set; }

        /// <summary>
        /// True, when the element is a caller block, otherwise false
        /// </summary>
        public bool IsCallerBlock { get; set; }

        /// <summary>
        /// True, when the element is deactivated, otherwise false
        /// </summary>
        public bool IsDeactivated { get; set; }

        /// <summary>
        /// True, when the element is hidden, otherwise false
        /// </summary>
        public bool HiddenState { get; set; }

        /// <summary>
        /// True, when the element is an operation block, otherwise false
        /// </summary>
        public bool IsOperation { get; set; }

        /// <summary>
        /// Array with the block ids of all child blocks while the element is compacted.
        /// </summary>
        public int[] CompactedChildIds { get; private set; }

        /// <summary>
        /// Node of the element in the hierarchy browser.
        /// </summary>
        public DSTreeNode TreeItem { get; set; }

        /// <summary>
        /// True, when the orientation of the child blocks can be changed, otherwise false
        /// </summary>
        public bool OrientationChangeable { get; set; }

        /// <summary>
        /// True, when the child blocks are oriented horizontally, otherwise false
        /// </summary>
        public bool ChildOrientationHorizontal
        {
            get { return (this.flagVector & ElementFlags.ChildOrientationHoriz) == ElementFlags.ChildOrientationHoriz; }
        }

        /// <summary>
        /// While the element is compacted, this determines whether it hides the breakpoints of its child blocks, otherwise false
        /// </summary>
        public bool IsCompacted { get; private set; }

        /// <summary>
        /// True if a breakpoint is set to this element, otherwise false
        /// </summary>
        public bool HasBreakpoint { get; private set; }

        /// <summary>
        /// Determines whether the data objects of the element are shown in hierarchy and graphical represnentation.
        /// </summary>
        public virtual bool ShowDOBs
        {
            get { return (this.flagVector & ElementFlags.ShowDOBs) == ElementFlags.ShowDOBs; }
        }

        /// <summary>
        /// Determines whether the comment of the element is shown in graphical representation.
        /// </summary>
        public bool ShowComment
        {
            get { return (this.flagVector & ElementFlags.ShowComment) == ElementFlags.ShowComment; }
        }

        /// <summary>
        /// Determines whether the usage description of the element is shown in graphical representation.
        /// </summary>
        public bool ShowUsageDescription
        {
            get { return (this.flagVector & ElementFlags.ShowUsageDescription) == ElementFlags.ShowUsageDescription; }
        }

        /// <summary>
        /// True, when the element has a bookmark, otherwise false
        /// </summary>
        public bool HasBookmark { get; private set; }

        /// <summary>
        /// Type as string of the element
        /// </summary>
        public string ElementType { get; set; }

        /// <summary>
        /// Model contains the proxy.
        /// </summary>
        public DSProxyElementModel Associatedmodel { get; set; }

        /// <summary>
        /// True, when the element is collapsed, otherwise false
        /// </summary>
        public bool Collapsed { get; set; }

        /// <summary>
        /// Y position of the element comment
        /// </summary>
        public int CommentPosY { get; set; }

        /// <summary>
        /// X position of the element comment
        /// </summary>
        public int CommentPosX { get; set; }

        /// <summary>
        /// True, when the element has a prototype, otherwise false
        /// </summary>
        public bool HasPrototype { get; set; }

        /// <summary>
        /// Path and name to the library accessed by library link.
        /// </summary>
        public string LibraryLink { get; set; }

        /// <summary>
        /// Prefix of the name of the library accessed by library link.
        /// </summary>
        public string LibraryLinkType { get; set; }

        public bool HasComment { get; set; }

        public bool HasUsageDescription { get; set; }

        public string CommentText { get; set; }

        public string UsageDescriptionText { get; set; }

        /// <summary>
        /// Flag vector with all informtion about the element for the view and hierarchy
        /// </summary>
        public int FlagVectorValue
        {
            get
            {
                return (int)this.flagVector;
            }
            set
            {
                this.flagVector = (ElementFlags)value;
            }
        }

        public DSProxyBaseElement ParentProxy { get; set; }

        public string Name { get; set; }

        /// <summary>
        /// BlockID of the element 
        /// </summary>
        /// <remarks>
        /// Same BlockID as the block in the TAM. Is a unique ID identifying the element in the element model.
        /// </remarks>
        public int BlockID { get; set; }

        public string TypeName { get; set; }

        /// <summary>
        /// Gets the ShortTypeName of the element.
        /// </summary>
        public string ShortTypeName
        {
            get
            {
                int lastBackSlashPos = 0;
                string shortName = this.TypeName;

                if (this.HasPrototype)
                {
                    shortName = this.LibraryLink;
                }

                // The text after the last '.' is kept, e.g. "Lib.Folder.Block" gives "Block". A
                // dot at index 0 is ignored because the check is "> 0", so ".Block" stays
                // unchanged.
                lastBackSlashPos = shortName.LastIndexOf(".");
                if (lastBackSlashPos > 0)
                {
                    shortName = shortName.Substring(lastBackSlashPos + 1);
                }

                return shortName;

            }

        }

        public int NodeColor { get; set; }

        public DSProxyBaseElementList DataObjectList { get; set; }

        protected torneTec.AutomationDesk.TAMInterpreter.TAMInterpreter ProxyTAMAccess
        {
            [DebuggerStepThrough]
            get
            {
                return this.ViewController.ProxyHelper.ProxyTamAccess;
            }
        }

        protected DSViewController ViewController
        {
            [DebuggerStepThrough]
            get
            {
                return DSViewController.Instance;
            }
        }
        #endregion

        #region Constructor and Destructor
        /// <summary>
        /// Initializes the members.
        /// </summary>
        public DSProxyBaseElement()
        {
            this.DataObjectList = new DSProxyBaseElementList();
            this.HasChildBlocks = false;
            this.OrientationChangeable = false;
            this.HasComment = false;
            this.HasBookmark = false;
            this.HasUsageDescription = false;
            this.IsCallerBlock = false;
            this.IsDeactivated = false;
            this.IsCompacted = false;
            this.HasBreakpoint = false;
            this.IsTemplateFrame = false;
        }

        public virtual void Dispose()
        {
        }
        #endregion

        #region Methods
        /// <summary>
        /// Returns whether the specified action is enabled.
        /// </summary>
        public virtual bool CommandEnabled(string action)
        {
            bool result = false;

            switch (action)
            {
                case "AutomationDesk.SequenceBuilder.SwitchOrientation":

                    result = this.OrientationChangeable;
                    break;

                case "AutomationDesk.SequenceBuilder.ShowHideComment":
                    result = this.HasComment;
                    break;

                case "AutomationDesk.SequenceBuilder.ShowHideDataObject":
                    result = this.HasDataObjects;
                    break;

                case "AutomationDesk.SequenceBuilder.ShowHideDescription":
                    result = this.HasUsageDescription;
                    break;
            }

            return result;

        }

        public virtual void CommandExecute(string action)
        {
            switch (action)
            {
                case "AutomationDesk.SequenceBuilder.LocateInView":
                    this.LocateElementInView();
                    break;

                case "AutomationDesk.SequenceBuilder.SwitchOrientation":
                    this.ToggleTAMChildOrientation();
                    break;

                case "AutomationDesk.SequenceBuilder.ShowHideComment":
                    if (this.HasComment)
                    {
                        this.ToggleTAMShowComment();
                    }

                    break;

                case "AutomationDesk.SequenceBuilder.ShowHideDataObject":
                    this.ToggleTAMShowDataObjects();
                    break;

                case "AutomationDesk.SequenceBuilder.ShowHideDescription":
                    this.ToggleTAMShowUsageDescription();
                    break;

                case "AutomationDesk.TAM.Core.ToggleBookmark":
                    this.ToggleTAMHasBookmark();
                    break;

                case "AutomationDesk.SequenceBuilder.ShowAllDobs":
                    if (!this.ShowDOBs)
                    {
                        this.ToggleTAMShowDataObjects();
                    }

                    break;

                case "AutomationDesk.SequenceBuilder.HideAllDobs":
                    if (this.ShowDOBs)
                    {
                        this.ToggleTAMShowDataObjects();
                    }

                    break;

                case "AutomationDesk.SequenceBuilder.ShowAllComment":
                    if (!this.ShowComment && this.HasComment)
                    {
                        this.ToggleTAMShowComment();
                    }

                    break;

                case "AutomationDesk.SequenceBuilder.HideAllComment":
                    if (this.ShowComment && this.HasComment)
                    {
                        this.ToggleTAMShowComment();
                    }

                    break;

                case "AutomationDesk.SequenceBuilder.ShowAllDescription":
                    if (!this.ShowUsageDescription && this.HasUsageDescription)
                    {
                        this.ToggleTAMShowUsageDescription();
                    }

                    break;

                case "AutomationDesk.SequenceBuilder.HideAllDescription":
                    if (this.ShowUsageDescription && this.HasUsageDescription)
                    {
                        this.ToggleTAMShowUsageDescription();
                    }

                    break;
            }
        }

        public virtual void CreateProxyChildren()
        {
            if (this.HasDataObjects)
            {
                // Data objects load when the element is expanded, or when it is collapsed but
                // still shows its data objects graphically.
                bool loadDOBs = !this.Collapsed || this.ShowDOBs;

                // DataObjectChildsLoaded stops a second load from creating the data object proxies
                // twice.
                if (!this.DataObjectChildsLoaded && loadDOBs)
                {
                    if ((this.TreeItem != null) && this.TreeItem.HasDummyNode)
                    {
                        // remove dummy node because now we have a real child
                        this.TreeItem.HasDummyNode = false;
                    }

                    // retrieve all data objects from the TAM
                    int[] dataObjectIds = this.ViewController.ProxyHelper.GetDataObjects(this.BlockID);
                    if (dataObjectIds != null)
                    {
                        // An empty result from the TAM corrects a stale HasDataObjects flag. A
                        // null result leaves the flag and the loaded state untouched, so the load
                        // is tried again next time.
                        if (dataObjectIds.Length == 0)
                        {
                            this.HasDataObjects = false;
                            this.UpdateHasDataObjects();
                        }
                        else
                        {
                            // dobIndex counts only the proxies actually added, so ids that do not
                            // produce a DSProxyDataObject leave no gap in the list positions.
                            int dobIndex = 0;
                            this.BeginAdding();

                            foreach (int dobID in dataObjectIds)
                            {
                                DSProxyDataObject dob = this.Associatedmodel.CreateProxyElement(dobID, null) as DSProxyDataObject;

                                if (dob != null)
                                {
                                    dob.CreateProxyChildren();
                                    this.AddDataObject(dob, dobIndex);
                                    dobIndex++;
                                }
                            }

                            this.DataObjectChildsLoaded = true;
                            this.EndAdding();
                        }
                    }
                }
            }

            // EndAdding runs here for leaf elements and collapsed elements. An expanded element
            // with data objects already ran it after loading, and one with child blocks is
            // expected to finish adding in an override. An element whose data objects were loaded
            // and which is also collapsed gets EndAdding twice.
            if (!(this.HasDataObjects || this.HasChildBlocks))
            {
                this.EndAdding();
            }
            else if (this.Collapsed)
            {
                this.EndAdding();
            }

            // A collapsed element with children gets a dummy tree node so the hierarchy browser
            // still shows an expand marker before the real children load.
            if (this.Collapsed && (this.HasDataObjects || this.HasChildBlocks) && (this.TreeItem != null))
            {
                this.TreeItem.HasDummyNode = true;
                DSViewController.Instance.HierarchyBrowser.UpdateCollapseState(this.TreeItem, this.Collapsed);
            }
        }

        /// <summary>
        /// Creates the graphical representation of the element
        /// </summary>
        public virtual IDSActivatable GetGraphicObject()
        {
            return null;
        }

        /// <summary>
        /// Sets the collapsed state for this model block in TAM
        /// </summary>
        /// <param name="collapse">When <code>true</code> this model block is collapsed otherwise not collapsed</param>
        public void SetTAMCollapseState(bool collapse)
        {
            this.ProxyTAMAccess.Component.SetCollapsedState(this.BlockID, collapse);
            return;
        }

        public virtual void ExpandChildren(int elementId)
        {
        }

        /// <summary>
        /// Collapses the children of this model element.
        /// </summary>
        public virtual void CollapseChildren()
        {
        }

        public virtual bool Initialize()
        {
            // A BlockID of 0 is treated as "no block", and the proxy is left without a tree node.
            if (this.BlockID != 0)
            {
                this.DataObjectChildsLoaded = false;
                this.TreeItem = new DSTreeNode();
                this.TreeItem.ProxyElement = this;
                return true;
            }

            return false;
        }

        /// <summary>
        /// Scrolls the element to visible if it is inside view
        /// </summary>
        public virtual void ScrollElementToVisible()
        {
            this.TreeItem.EnsureNodeIsVisible();
        }

        public bool InitializeTreeItem()
        {
            this.TreeItem = new DSTreeNode();
            this.TreeItem.ProxyElement = this;
            return true;
        }

        public virtual void BeginAdding()
        {
        }

        public virtual void EndAdding()
        {
        }

        public virtual bool Drop(int childID, int position, out int newElementID, KeyboardState keyState)
        {
            newElementID = 0;
            return this.ViewController.ProxyHelper.DoDrop(childID, this.BlockID, position, false, false, keyState, null, out newElementID);
        }

        public virtual bool DropText(string text)
        {
            return this.ViewController.ProxyHelper.DoDropText(this.BlockID, text);
        }

        public virtual bool AddDataObject(DSProxyBaseElement dob, int position)
        {
            dob.ParentProxy = this;
            this.DataObjectList.Insert(position, dob);

            // The tree node is inserted only when the hierarchy shows data objects. DataObjectList
            // is filled either way, so list indices and tree indices line up only while that
            // option is on.
            if (this.ViewController.ShowDOBsHierarchy)
            {

                this.TreeItem.Nodes.Insert(position, dob.TreeItem);

                // Collapsed equal to IsExpanded means the tree node disagrees with the model
                // state, so the node is synced only in that case.
                if (dob.Collapsed == dob.TreeItem.IsExpanded)
                {
                    this.ViewController.HierarchyBrowser.UpdateCollapseState(dob.TreeItem, dob.Collapsed);
                }

                this.ViewController.HierarchyBrowser.UpdateCollapseState(this.TreeItem, this.Collapsed);
            }

            // The HasDataObjects update is raised only on the change from false to true, not for
            // every added object.
            if (!this.HasDataObjects)
            {
                this.HasDataObjects = true;
                this.UpdateHasDataObjects();
            }

            return true;
        }

        public virtual bool RemoveDataObject(DSProxyBaseElement dob, bool removeFromDOBList, bool removeFromGraphicBlock, bool removeFromHierarchy, bool removeFromModel)
        {
            // RemoveDataObject ignores removeFromGraphicBlock here; only overrides can act on it.
            if (removeFromDOBList && this.DataObjectList.Contains(dob))
            {
                this.DataObjectList.Remove(dob);

                if (this.DataObjectList.Count == 0 && this.HasDataObjects)
                {
                    this.HasDataObjects = false;
                    this.UpdateHasDataObjects();
                }
            }

            if (removeFromHierarchy)
            {
                // Hierarchy and model removal failures throw, while list removal of an unknown
                // object is silently skipped.
                if (!this.ViewController.HierarchyBrowser.RemoveNode(dob.TreeItem))
                {
                    throw new ApplicationException("The Node could not removed from Hierarchy (RemoveElement)");
                }
            }

            if (removeFromModel)
            {
                if (!this.Associatedmodel.Remove(dob.BlockID))
                {
                    throw new ApplicationException("The Element could not removed from ElementModel (RemoveElement)");
                }
            }

            return true;
        }

        public bool RemoveAllDataObjects(bool removeFromDOBList, bool removeFromGraphicBlock, bool removeFromHierarchy, bool removeFromModel)
        {
            // The list is enumerated while RemoveDataObject runs with removeFromDOBList false,
            // because removing from the list during the loop would break the enumeration. The list
            // is cleared only afterwards.
            foreach (DSProxyBaseElement dobProxy in this.DataObjectList)
            {
                this.RemoveDataObject(dobProxy, false, removeFromGraphicBlock, removeFromHierarchy, removeFromModel);
            }

            if (removeFromDOBList)
            {
                this.DataObjectList.Clear();
            }

            return true;
        }

        public virtual void RemoveAllChildren()
        {
            // Children are emptied depth-first before this element's data objects leave the model.
            foreach (DSProxyBaseElement dobProxy in this.DataObjectList)
            {
                dobProxy.RemoveAllChildren();
            }

            // Only the model entries are removed; the list, graphic and hierarchy parts stay as
            // they are.
            this.RemoveAllDataObjects(false, false, false, true);
        }

        public bool OnDoubleClick()
        {
            return this.ViewController.ProxyHelper.DoCallTAMAction("AutomationDesk.TAM.Core.EditDoubleClick");
        }

        public IExtensibleMenu CreateCommentContextMenu()
        {
            return this.CreateSBCommentContextMenu(null);
        }

        public IExtensibleMenu CreateContextMenu()
        {
            IExtensibleMenu tamMenu = null;

            // In compaction mode the TAM's context menu is left out, and only the sequence builder
            // entries are built.
            if (!this.ViewController.IsCompactionModeActive)
            {
                tamMenu = this.CreateTAMContextMenu();
            }

            return this.CreateSBContextMenu(tamMenu);
        }

        protected virtual IExtensibleMenu CreateSBCommentContextMenu(IExtensibleMenu parentToolbar)
        {
            if (parentToolbar == null)
            {
                parentToolbar = this.ViewController.ContextMenuService.CreateMenu();
            }

            return parentToolbar;
        }

        protected virtual IExtensibleMenu CreateSBContextMenu(IExtensibleMenu parentToolbar)
        {
            if (parentToolbar == null)
            {
                parentToolbar = this.ViewController.ContextMenuService.CreateMenu();
            }

            if (this.ViewController.IsCompactionModeActive)
            {
                parentToolbar.Items.AddButton("AutomationDesk.SequenceBuilder.CompactLeave");
                parentToolbar.Items.AddButton("AutomationDesk.SequenceBuilder.CompactActivate");
            }

            return parentToolbar;
        }

        private IExtensibleMenu CreateTAMContextMenu()
        {
            IExtensibleMenu contextMenu = null;

            try
            {
                // A failure while building the TAM menu is recorded and yields null, so
                // CreateSBContextMenu then creates a fresh menu.
                contextMenu = ContextMenuManager.GetSingleton().CreateContextMenu(this.BlockID);
            }
            catch (Exception ex)
            {
                this.ViewController.SetInternalError((int)InternalError.CreateContextMenuFailed, string.Format("CreateContextMenu for element {0} failed: {1}", this.BlockID, ex.ToString()));
            }

            return contextMenu;
        }

        public virtual void SetGraphicalRepresentationAttributes(int elementID, DSGraphicalRepresentationAttributes attributes)
        {
            this.ElementType = attributes.TypeString;
            this.BlockID = elementID;
            this.Name = attributes.Name;
            this.Collapsed = attributes.CollapseState;
            this.MaskState = attributes.MaskState;
            this.FlagVectorValue = attributes.FlagVector;
            this.NodeColor = attributes.ColorValue;
            this.TypeName = attributes.TypeName;
            this.HiddenState = attributes.HiddenState;
            this.ImageIndex = attributes.ImageIndex;
            // An empty CompactChildList is stored as is. Here IsCompacted comes from its own
            // attribute, whereas the "CompactChildIDList" update derives it from the list length.
            this.CompactedChildIds = attributes.CompactChildList;
            this.IsCompacted = attributes.IsCompacted;
            this.HasDataObjects = attributes.HasDataObjects;
            this.CommentText = attributes.CommentText;
            this.HasComment = attributes.HasComment;
            // CommentPosition is expected to hold at least two entries, X first and then Y.
            this.CommentPosX = attributes.CommentPosition[0];
            this.CommentPosY = attributes.CommentPosition[1];
            this.HasPrototype = attributes.HasPrototype;
            this.LibraryLink = attributes.LibraryLink;
            this.LibraryLinkType = attributes.LibraryLinkType;
            this.HasChildBlocks = attributes.HasChildBlocks;
            this.HasBookmark = attributes.HasBookmark;
            this.HasUsageDescription = attributes.HasUsageDescription;
            this.UsageDescriptionText = attributes.UsageDescriptionText;
            this.IsCallerBlock = attributes.IsCaller;
            this.IsDeactivated = attributes.IsDeactivated;
            this.HasBreakpoint = attributes.HasBreakpoint;
        }

        public virtual bool ToggleTAMShowDataObjects()
        {
            // The toggle works on a copy of the flag vector and only asks the TAM to store it. The
            // local proxy state changes later, when the TAM reports the new flag vector back
            // through UpdateElement or UpdateOneAttribute.
            ElementFlags flagVector = this.flagVector;

            if ((flagVector & ElementFlags.ShowDOBs) == ElementFlags.ShowDOBs)
            {
                // XOR is used only when the bit is known to be set, so it always clears it here.
                flagVector ^= ElementFlags.ShowDOBs;
            }
            else
            {
                flagVector |= ElementFlags.ShowDOBs;
            }

            return this.ViewController.ProxyHelper.SetFlagVector(this.BlockID, flagVector);

        }

        public bool ToggleTAMHasBookmark()
        {
            // The bookmark state is sent to the TAM. HasBookmark is not changed here and is
            // refreshed only by the TAM's "Bookmark" update.
            return this.ViewController.ProxyHelper.SetBookmark(this.BlockID, !this.HasBookmark);
        }

        public bool ToggleTAMShowComment()
        {
            ElementFlags flagVector = this.flagVector;

            if ((flagVector & ElementFlags.ShowComment) == ElementFlags.ShowComment)
            {
                flagVector ^= ElementFlags.ShowComment;
            }
            else
            {
                flagVector |= ElementFlags.ShowComment;
            }

            return this.ViewController.ProxyHelper.SetFlagVector(this.BlockID, flagVector);
        }

        public bool ToggleTAMShowUsageDescription()
        {
            ElementFlags flagVector = this.flagVector;

            if ((flagVector & ElementFlags.ShowUsageDescription) == ElementFlags.ShowUsageDescription)
            {
                flagVector ^= ElementFlags.ShowUsageDescription;
            }
            else
            {
                flagVector |= ElementFlags.ShowUsageDescription;
            }

            return this.ViewController.ProxyHelper.SetFlagVector(this.BlockID, flagVector);
        }

        public bool ToggleTAMChildOrientation()
        {
            // Changing orientation is refused before anything reaches the TAM when the element
            // does not allow it.
            if (!this.OrientationChangeable)
            {
                return false;
            }

            ElementFlags flagVector = this.flagVector;

            if ((flagVector & ElementFlags.ChildOrientationHoriz) == ElementFlags.ChildOrientationHoriz)
            {
                flagVector ^= ElementFlags.ChildOrientationHoriz;
            }
            else
            {
                flagVector |= ElementFlags.ChildOrientationHoriz;
            }

            return this.ViewController.ProxyHelper.SetFlagVector(this.BlockID, flagVector);
        }

        public bool SetTAMName(string newName)
        {
            // When the name is unchanged the TAM is not called at all and the rename counts as
            // successful.
            return (this.Name == newName) ? true : this.ViewController.ProxyHelper.SetTAMName(this.BlockID, newName);

        }

        public Image GetBlockIcon()
        {
            return DSProxyHelper.Instance.GetBitmapFromListByImageID(this.ImageIndex);
        }

        /// <summary>
        /// Determines whether the element is shown in the current rectangle region.
        /// </summary>
        public virtual bool IsInView()
        {
            //Nothing to do here
            return false;
        }

        public void ExpandParents()
        {
            // Recursion stops at an expanded root element. A collapsed root falls through, and the
            // root has no ParentProxy, so it throws.
            if (this == this.Associatedmodel.RootElement)
            {
                if (!this.Collapsed)
                {
                    return;
                }
            }

            if (this.ParentProxy != null)
            {
                if (this.ParentProxy.Collapsed)
                {
                    // Each collapsed ancestor is expanded in the TAM. The proxy's Collapsed flag
                    // changes only when the TAM reports back.
                    this.ParentProxy.SetTAMCollapseState(false);
                }

                this.ParentProxy.ExpandParents();
            } 
            else
            {
                // Any element other than the root must have a parent, so a missing parent is
                // treated as a broken model.
                throw new NullReferenceException(string.Format("The ParentProxy of the Element {0} is null", this.Name));
            }
        }

        public virtual void LocateElementInView()
        {
            this.Associatedmodel.AssociatedDSView.Activate();
            this.ScrollElementToVisible();
        }
        #endregion

        #region Proxy to Element (TAM) Interface Methods/Properties
        #region TAM to Proxy (Update)
        /// <summary>
        /// TAM calls this method due to an change at an element. The changes will apply to the proxy
        /// </summary>
        public virtual bool UpdateElement(DSGraphicalRepresentationAttributes attributes)
        {
            try
            {
                // The old values are taken from this proxy before the new attributes overwrite it.
                // Each Update* hook below then runs only for fields that actually changed.
                DSGraphicalRepresentationAttributes representationAttributeOld = new DSGraphicalRepresentationAttributes();
                representationAttributeOld.Initialize(this);

                // The current BlockID is passed on so that an update can never re-key the proxy.
                this.SetGraphicalRepresentationAttributes(this.BlockID, attributes);

                // Collapsed must equal !IsExpanded. The tree node is synced only when they
                // disagree, before the per-field hooks run.
                if (this.Collapsed != !this.TreeItem.IsExpanded)
                {
                    this.ViewController.HierarchyBrowser.UpdateCollapseState(this.TreeItem, this.Collapsed);
                }

                if (this.Name != representationAttributeOld.Name)
                {
                    this.UpdateName();
                }

                if (this.TypeName != representationAttributeOld.TypeName)
                {
                    this.UpdateTypename();
                }

                if (this.FlagVectorValue != representationAttributeOld.FlagVector)
                {
                    // The old flag vector is passed so UpdateFlagvector can raise hooks only for
                    // the bits that flipped.
                    this.UpdateFlagvector(representationAttributeOld.FlagVector);
                }

                if (this.NodeColor != representationAttributeOld.ColorValue)
                {
                    this.UpdateNodeColor();
                }

                if (this.Collapsed != representationAttributeOld.CollapseState)
                {
                    this.UpdateCollapseState();
                }

                if (this.MaskState != representationAttributeOld.MaskState)
                {
                    this.UpdateMaskState();
                }

                if (this.HiddenState != representationAttributeOld.HiddenState)
                {
                    this.UpdateHiddenState();
                }

                if (this.ImageIndex != representationAttributeOld.ImageIndex)
                {
                    this.UpdateBlockTypeIcon();
                }

                if ((this.CommentPosX != representationAttributeOld.CommentPosition[0])
                       || (this.CommentPosY != representationAttributeOld.CommentPosition[1])
                       || (this.CommentText != representationAttributeOld.CommentText))
                {
                    this.UpdateComment();
                }

                if ((this.HasPrototype != representationAttributeOld.HasPrototype)
                      || (this.LibraryLinkType != representationAttributeOld.LibraryLinkType)
                      || (this.LibraryLink != representationAttributeOld.LibraryLink))
                {
                    this.UpdateHasPrototype();
                }

                if (this.IsCallerBlock != representationAttributeOld.IsCaller)
                {
                    this.UpdateIsCallerBlock();
                }

                if (this.IsDeactivated != representationAttributeOld.IsDeactivated)
                {
                    this.UpdateIsDeactivated();
                }

                if (this.UsageDescriptionText != representationAttributeOld.UsageDescriptionText)
                {
                    this.UpdateUsageDescription();
                }

                if (this.HasChildBlocks != representationAttributeOld.HasChildBlocks)
                {
                    this.UpdateHasChildBlocks();
                }

                if (this.HasBreakpoint != representationAttributeOld.HasBreakpoint)
                {
                    this.UpdateHasBreakpoint();
                }

                if (this.IsCompacted != representationAttributeOld.IsCompacted)
                {
                    this.UpdateIsCompacted();
                }

                if (this.IsTemplateFrame != representationAttributeOld.IsTemplateFrame)
                {
                    this.UpdateIsTemplateFrame();
                }

                if (this.TreeItem != null)
                {
                    int imageIndex = DSProxyHelper.Instance.GetImageIndex(this.BlockID, true);
                    // An image index of 0 means no state image, and the tree uses -1 for that.
                    this.TreeItem.StateImageIndex = (imageIndex == 0) ? -1 : imageIndex;
                }

                this.UpdateIsEditContext();
                return true;
            }
            catch (Exception ex)
            {
                this.ViewController.SetInternalError((int)InternalError.UpdateProxyElementFailed, string.Format("UpdateElement for element {0} failed. {1}", this.BlockID, ex.ToString()));
                // The error is logged and then rethrown, so callers still see the failure.
                throw;
            }
        }

        #region Update-Methods for the proxy specified properties
        public virtual bool UpdateOneAttribute(string attributeName, object attributeValue)
        {
            bool returnValue = false;

            switch (attributeName)
            {
                case "Bookmark":
                    // Special case: only TAM internally usage. Using array with length 1 as bool value.
                    if (attributeValue is Array)
                    {
                        // The TAM sends the bookmark as a one-element array. Any other value type
                        // is ignored but still reported as handled.
                        this.HasBookmark = Convert.ToBoolean(((Array)attributeValue).GetValue(0));
                        this.UpdateHasBookmark();
                    }

                    returnValue = true;
                    break;

                case "IsCollapsed":
                    this.Collapsed = Convert.ToBoolean(attributeValue);
                    this.UpdateCollapseState();
                    // After a collapse change the tree node is scrolled into view, which needs a
                    // TreeItem.
                    this.ScrollElementToVisible();
                    returnValue = true;
                    break;

                case "Name":
                    this.Name = Convert.ToString(attributeValue);
                    this.UpdateName();
                    returnValue = true;
                    break;

                case "MaskState":
                    this.MaskState = Convert.ToBoolean(attributeValue);
                    this.UpdateMaskState();
                    returnValue = true;
                    break;

                case "FlagVector":
                    int oldFlagvector = this.FlagVectorValue;
                    this.FlagVectorValue = Convert.ToInt32(attributeValue);
                    this.UpdateFlagvector(oldFlagvector);
                    returnValue = true;
                    break;

                case "Description":
                    this.UsageDescriptionText = Convert.ToString(attributeValue);
                    // The presence flags for description and comment follow the text: null or
                    // empty means absent.
                    this.HasUsageDescription = !String.IsNullOrEmpty(this.UsageDescriptionText);
                    this.UpdateUsageDescription();
                    returnValue = true;
                    break;

                case "CommentPosition":
                    int[] pos = DSGraphicalRepresentationAttributes.SplitCommentPosition(Convert.ToString(attributeValue));
                    this.CommentPosX = pos[0];
                    this.CommentPosY = pos[1];
                    this.UpdateComment();
                    returnValue = true;
                    break;

                case "Color":
                    this.NodeColor = Convert.ToInt32(attributeValue);
                    this.UpdateNodeColor();
                    returnValue = true;
                    break;

                case "HasLibraryLink":
                    this.HasPrototype = Convert.ToBoolean(attributeValue);
                    this.UpdateHasPrototype();
                    returnValue = true;
                    break;

                case "DevelopmentNode":
                    this.CommentText = Convert.ToString(attributeValue);
                    this.HasComment = !String.IsNullOrEmpty(this.CommentText);
                    this.UpdateComment();
                    // A comment can appear or vanish here, so its visibility is refreshed along
                    // with its contents.
                    this.UpdateShowComment();
                    returnValue = true;
                    break;

                case "EnableMode":
                    this.IsDeactivated = !Convert.ToBoolean(attributeValue);
                    // The icon depends on the enabled state, so it is fetched again after
                    // IsDeactivated changes.
                    this.ImageIndex = DSProxyHelper.Instance.GetImageIndex(this.BlockID);

                    this.UpdateIsDeactivated();
                    this.UpdateBlockTypeIcon();
                    returnValue = true;
                    break;

                case "CallerBlock":
                    this.IsCallerBlock = Convert.ToBoolean(attributeValue);
                    this.UpdateIsCallerBlock();
                    returnValue = true;
                    break;

                case "CompactChildIDList":
                    int[] compactChildIDs;
                    compactChildIDs = DSGraphicalRepresentationAttributes.GetCompactChildIDArray(attributeValue);

                    bool oldIsCompacted = this.IsCompacted;
                    // A null or empty list means not compacted, e.g. [] gives false and [7, 9]
                    // gives true.
                    this.IsCompacted = (compactChildIDs != null) && (compactChildIDs.Length > 0);

                    this.CompactedChildIds = compactChildIDs;
                    // The hook is skipped only when the element was and stays uncompacted.
                    if (oldIsCompacted || this.IsCompacted)
                    {
                        this.UpdateIsCompacted();
                    }

                    returnValue = true;
                    break;

                case "Breakpoint":
                    // Special case: only TAM internally usage. Using array with length 1 as bool value.
                    if (attributeValue is Array)
                    {
                        this.HasBreakpoint = Convert.ToBoolean(((Array)attributeValue).GetValue(0));
                        this.UpdateHasBreakpoint();
                    }

                    returnValue = true;
                    break;

                case "ResultState":
                    // ResultState is accepted as handled but causes no proxy change.
                    returnValue = true;
                    break;

                case "OnExecutionStopped":
                    // OnExecutionStopped refreshes the data object values but returns false, as if
                    // unhandled.
                    UpdateDOBsValue();
                    break;
            }

            return returnValue;
        }

        /// <summary>
        /// Updates the changed bits of the flagvector
        /// </summary>
        /// <param name="oldFlagvectorValue">flag vector hex value befor the change</param>
        private void UpdateFlagvector(int oldFlagvectorValue)
        {
            ElementFlags oldFlagvector = (ElementFlags)oldFlagvectorValue;
            // The XOR keeps only the bits that changed, e.g. old 0b0101 and new 0b0110 give
            // 0b0011.
            int difference = (int)this.flagVector ^ (int)oldFlagvector;

            // element flag: show dobs

            if ((difference & (int)ElementFlags.ShowDOBs) == (int)ElementFlags.ShowDOBs)
            {
                this.UpdateShowDOBs();
            }

            // element flag: show comment
            if ((difference & (int)ElementFlags.ShowComment) == (int)ElementFlags.ShowComment)
            {
                this.UpdateShowComment();
            }

            // element flag: bookmark
            if ((difference & (int)ElementFlags.HasBookmark) == (int)ElementFlags.HasBookmark)
            {
                this.UpdateHasBookmark();
            }

            // element flag: Orientation
            if ((difference & (int)ElementFlags.ChildOrientationHoriz) == (int)ElementFlags.ChildOrientationHoriz)
            {
                this.UpdateChildOrientation();
            }

            // element flag: show description
            if ((difference & (int)ElementFlags.ShowUsageDescription) == (int)ElementFlags.ShowUsageDescription)
            {
                this.UpdateShowUsageDescription();
            }
        }

        protected virtual void UpdateCollapseState()
        {
            this.ViewController.HierarchyBrowser.UpdateCollapseState(this.TreeItem, this.Collapsed);
        }

        protected virtual void UpdateName()
        {
            this.TreeItem.Text = this.Name;
        }

        protected virtual void UpdateTypename()
        {
            //Nothing to do here
        }

        protected virtual void UpdateShowDOBs()
        {
            //Nothing to do here
        }

        protected virtual void UpdateShowUsageDescription()
        {
            //Nothing to do here
        }

        protected virtual void UpdateUsageDescription()
        {
            //Nothing to do here
        }

        protected virtual void UpdateHasChildBlocks()
        {
            // Nothing to do here
        }

        public virtual void UpdateHasDataObjects()
        {
            //Nothing to do here
        }

        protected virtual void UpdateShowComment()
        {
            //Nothing to do here
        }

        protected virtual void UpdateIsCompacted()
        {
            //Nothing to do here
        }

        protected virtual void UpdateChildOrientation()
        {
            //Nothing to do here
        }

        protected virtual void UpdateHasBookmark()
        {
            //Nothing to do here
        }

        protected virtual void UpdateComment()
        {
            //Nothing to do here
        }

        protected virtual void UpdateHasPrototype()
        {
            //Nothing to do here
        }

        protected virtual void UpdateNodeColor()
        {
            //Nothing to do here
        }

        protected virtual void UpdateBlockTypeIcon()
        {
            if (this.TreeItem != null)
            {
                this.TreeItem.ImageIndex = this.ImageIndex;
                this.TreeItem.SelectedImageIndex = this.ImageIndex;
            }
        }

        protected virtual void UpdateMaskState()
        {
            //Nothing to do here
        }

        protected virtual void UpdateHiddenState()
        {
            if (this.HiddenState)
            {
                this.ViewController.HierarchyBrowser.RemoveNode(this.TreeItem);
            }
            else
            {
                // Get index of element to position to insert the node of this element
                int dropIndex = this.ParentProxy.DataObjectList.Count;
                DSProxyComplexElement parentComplexProxy = this.ParentProxy as DSProxyComplexElement;
                if (parentComplexProxy != null)
                {
                    dropIndex += parentComplexProxy.ChildList.IndexOf(this);
                }

                // If ParentProxys node list does not contain the node of this element 
                // then insert the node.
                if (!this.ParentProxy.TreeItem.Nodes.Contains(this.TreeItem))
                {
                    this.ViewController.HierarchyBrowser.AddElementNode(this.ParentProxy.TreeItem, this.TreeItem, dropIndex);
                }
            }
        }

        protected virtual void UpdateIsCallerBlock()
        {
            //Nothing to do here
        }

        protected virtual void UpdateIsDeactivated()
        {
            if (this.TreeItem != null)
            {
                this.TreeItem.IsDisabled = this.IsDeactivated;
                this.TreeItem.RefreshNode();
            }
        }

        protected virtual void UpdateHasBreakpoint()
        {
            // Nothing to do here
        }

        /// <param name="isDebugPosition">True when this elements is the current debug position, otherwise false</param>
        /// <param name="hitBreakpoint">True when this elements has a breakpoint</param>
        public virtual void UpdateDebugPosition(bool isDebugPosition, bool hitBreakpoint)
        {
            // Nothing to do here
        }

        protected virtual void UpdateIsTemplateFrame()
        {
            //Nothing to do here
        }

        protected virtual void UpdateIsEditContext()
        {
            //Nothing to do here
        }
        #endregion
        #endregion

        #region Graphic proxy activation
        /// <summary>
        /// Activates the proxy and its graphic representation.
        /// Used only in compaction mode.
        /// Note: Only one model element can be active in compaction mode.
        /// </summary>
        public void Activate()
        {

            // Activate and Deactivate need a TreeItem, so they must run after Initialize or
            // InitializeTreeItem.
            this.TreeItem.Activate();

            IDSActivatable graphicObject = this.GetGraphicObject();
            if (graphicObject != null)
            {
                graphicObject.Activate();
                // The activated graphic block becomes the view's current block.
                this.Associatedmodel.AssociatedDSView.ActualBlock = graphicObject;
            }
        }

        /// <summary>
        /// Deactivates the proxy and its graphic representation.
        /// </summary>
        public void Deactivate()
        {
            this.TreeItem.Deactivate();

            IDSActivatable graphicObject = this.GetGraphicObject();
            if (graphicObject != null)
            {
                graphicObject.Deactivate();
            }
        }
        #endregion

        #region layout profile
        /// <summary>
        /// Applies the layout profile to this graphic block. This method MUST be implemented by
        /// subclasses and MUST revalidate all related parts of this block due to the profile information.
        /// The coordinates of the profile are related to a 'virtual' physical display resolution of
        /// 144 dots per inch, which is (imaginary) the resolution where Automation Desk was developed.
        /// All GUI elements should have a resolution independent size and display the same, if the
        /// whole block is zoomed to 1.0f. Therefor the values of the profile elements have to be
        /// recalculated with the actual screen resolution - do NOT forget the ratios -
        /// applied first.
        /// </summary>
        public virtual void ApplyLayoutProfile()
        {
        }
        #endregion

        #region Proxy to Element (TAM) Interface

        /// <summary>
        /// Determines if the description of the element is editable.
        /// </summary>
        /// <returns> True if element description is editable, otherwise false</returns>
        public bool IsDescriptionEditable()
        {
            try
            {
                return this.ProxyTAMAccess.Component.IsDescriptionEditable(this.BlockID);
            }
            catch (Exception ex)
            {
                this.ViewController.SetInternalError((int)InternalError.IsDescriptionEditableFailed, string.Format("IsDescriptionEditable() for element {0} failed. {1}", this.BlockID, ex.ToString()));
                return false;
            }

        }

        /// <summary>
        /// Determines if the element is dragable.
        /// </summary>
        /// <returns> True if element is dragable, otherwise false</returns>
        public virtual bool IsDragable()
        {
            // Dragging is always disabled in compaction mode, and the TAM is not asked.
            if (this.ViewController.IsCompactionModeActive)
            {
                return false;
            }

            bool ret = false;
            try
            {
                ret = this.ProxyTAMAccess.Component.IsDragable(this.BlockID);
            }
            catch (Exception ex)
            {
                this.ViewController.SetInternalError((int)InternalError.IsDragableFailed, string.Format("IsDragable() for element {0} failed. {1}", this.BlockID, ex.ToString()));
            }

            return ret;
        }

        public bool IsDropable(DSDragData dragData, KeyboardState keyState)
        {
            bool ret = false;
            try
            {
                if (dragData.DragDropType == DSDragData.DSDragDataTypes.TamItem
                    || dragData.DragDropType == DSDragData.DSDragDataTypes.ViewElement)
                {
                    // All dragged blocks must be droppable. The first refusal ends the check, and
                    // an empty selection stays false.
                    foreach (int blockId in dragData.DataIDArray)
                    {
                        // Check if drop is valid. IsDropable will call IsSaveImplementationData if multiple selection.
                        ret = this.ProxyTAMAccess.Component.IsDropable(blockId, this.BlockID, (int)keyState);

                        // Note: for multiple selection the operation has to be aborted
                        // even if only moving one block of the multiple selection is invalid
                        if (!ret)
                        {
                            break;
                        }
                    }
                }
                else if (dragData.DragDropType == DSDragData.DSDragDataTypes.UnicodeText)
                {
                    // A text drop is checked against this block with the dropped string.
                    ret = this.ProxyTAMAccess.Component.IsDropable(this.BlockID, dragData.TextDropString);
                }
            }
            catch (Exception ex)
            {
                // A failure during the check is logged and treated as "not droppable".
                this.ViewController.SetInternalError((int)InternalError.IsDropableFailed, string.Format("IsDropable() for element {0} failed. {1}", this.BlockID, ex.ToString()));
            }

            return ret;
        }

        /// <summary>
        /// Determines if the name of the element is editable.
        /// </summary>
        /// <returns> True if element name is editable, otherwise false</returns>
        public bool IsNameEditable()
        {
            bool ret = false;

            try
            {
                ret = this.ProxyTAMAccess.Component.IsNameEditable(this.BlockID);
            }
            catch (Exception ex)
            {
                this.ViewController.SetInternalError((int)InternalError.IsNameEditableFailed, string.Format("IsNameEditable() for element {0} failed. {1}", this.BlockID, ex.ToString()));
            }

            // Renaming is also limited to elements in the view controller's current context,
            // whatever the TAM allows.
            return ret && ViewController.CurrentContextProxyElements.Contains(this);
        }

        /// <summary>
        /// Gets a tool tip for this element.
        /// </summary>
        /// <returns>The tool tip for this element</returns>
        public string GetToolTip()
        {
            try
            {
                return this.ViewController.ProxyHelper.GetToolTip(this.BlockID);
            }
            catch (Exception ex)
            {
                this.ViewController.SetInternalError((int)InternalError.GetToolTipFailed, string.Format("GetToolTip() for element {0} failed. {1}", this.BlockID, ex.ToString()));
            }

            // If getting the tooltip fails, an empty tooltip is returned after the error is
            // logged.
            return string.Empty;
        }

        /// <summary>
        /// Calls the help of the element if it is not shown in a view.
        /// </summary>
        public void ShowHelp()
        {
            try
            {
                this.ProxyTAMAccess.Component.OnHelp(this.BlockID);
            }
            catch (Exception ex)
            {
                this.ViewController.SetInternalError((int)InternalError.GetShowHelpFailed, string.Format("ShowHelp() for element {0} failed. {1}", this.BlockID, ex.ToString()));
            }
        }
        #endregion

        public virtual void UpdateShowDOBsHierarchy(bool value)
        {
            if (!value)
            {
                // Hiding data objects in the hierarchy removes only their tree nodes and keeps the
                // proxies and model entries, so showing them again can reinsert the same nodes.
                this.RemoveAllDataObjects(false, false, true, false);
            }
            else
            {
                for (int i = 0; i < this.DataObjectList.Count; i++)
                {
                    var data = this.DataObjectList[i];

                    var node = data.TreeItem;

                    if ((node != null) && !this.TreeItem.Nodes.Contains(node))
                    {
                        // Node i is inserted at list index i, so order follows DataObjectList, and
                        // nodes already present are skipped.
                        this.TreeItem.Nodes.Insert(i, node);
                        this.ViewController.HierarchyBrowser.UpdateCollapseState(node, data.Collapsed);
                    }
                }
            }
        }

        /// <summary>
        ///  Changing between NI.Enum-Values and string representation. Only needed for Data Objects because of their ShowValue features. 
        /// </summary>
        public virtual void UpdateDOBsValue()
        {
            // Data object values are refreshed only while they exist and are shown.
            if (HasDataObjects && ShowDOBs)
            {
                for (int i = 0; i < DataObjectList.Count; i++)
                {
                    DataObjectList[i].UpdateOneAttribute("Value", null);
                }
            }
        }

        #endregion
    }
}
