/*
 * Acts as the single point between the TAM interpreter side and the sequence builder's graphical
 * views and hierarchy tree. Create must run once to build the instance, HierarchyBrowser must be
 * assigned before Initialize, and Initialize then sets up settings, messages, the proxy helper,
 * layouts and the shared lists; Shutdown releases them. Parser calls such as CreateElementModel,
 * AddElement, RemoveElement, UpdateElement and CloseElementModel keep a dictionary of element
 * models, keyed by root id, in step with the views and the tree. The current context is held
 * locally and mirrored to TAM through ProxyHelper.SetCurrentContext, and RefreshCurrentContext
 * pulls it back. Compaction mode and moving mode are shared flags with their own element lists
 * that the add, remove and command paths consult.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Windows.Forms;
using ICSharpCode.AvalonEdit.Document;
using Northwoods.Go;
using torneTec.AutomationDesk.SequenceBuilder.Graphic;
using torneTec.AutomationDesk.SequenceBuilder.Hierarchy;
using torneTec.AutomationDesk.SequenceBuilder.Properties;
using torneTec.AutomationDesk.SequenceBuilder.Proxy;
using torneTec.AutomationDesk.SequenceBuilder.View;
using torneTec.AutomationDesk.TAMInterpreter;
using torneTec.Common.ExtensibleContextMenus;
using torneTec.Common.FrameComponent;

namespace torneTec.AutomationDesk.SequenceBuilder
{
    /// <summary>
    /// Main purpose is to control the DSView, the DSProxyHelper and the DSProxyElementModel.
    /// The DSViewController is the only interface to torneTec AutomationDesk in this component.
    /// This class implements the Singleton pattern and manages the instance and access to it.
    /// </summary>
    public class DSViewController
    {
        // private fields
        private static DSViewController instance;
        /// <summary>
        /// Local copy of the elements in the current context. It is filled by RefreshCurrentContext
        /// and AddToCurrentContext and read by removal, model closing and the command methods. Its
        /// first element decides which model and view the context belongs to.
        /// </summary>
        private DSProxyBaseElementList currentContextProxyElements;
        /// <summary>
        /// Backing field of ActiveView. CreateElementModel writes it directly, so the setter's
        /// context switch and focus call are skipped when a new model is loaded.
        /// </summary>
        private DSView activeView;
        /// <summary>
        /// Element currently marked active; it is kept so the setter can deactivate it before a new
        /// one is activated.
        /// </summary>
        private DSProxyBaseElement activeElement;
        /// <summary>
        /// Backing field of IsCompactionModeActive. Methods that change the element structure read
        /// it directly and call CompactModeLeave first.
        /// </summary>
        private bool isCompactionModeActive;
        /// <summary>
        /// Last applied state of the data object display in the hierarchy. It starts false, so the
        /// setter only does work when Initialize loads a true setting.
        /// </summary>
        private bool showDOBsHierarchy;
        /// <summary>
        /// Records the last state passed to StopUpdatingOverview, whether or not the overview
        /// window was visible at that time.
        /// </summary>
        private bool overviewUpdateState;

        /// <summary>
        /// Gets the singleton instance of the DSViewController
        /// </summary>
        /// <returns>The created DSViewController instance</returns>
        /// <exception cref="System.InvalidOperationException">If no DSViewController was created.</exception>
        public static DSViewController Instance
        {
            // Gives access only after Create has run; reading it earlier throws instead of
            // returning null.
            get
            {
                if (instance == null)
                {
                    throw new System.InvalidOperationException("DSViewController Instance must be created once, before it can be retrieved.");
                }

                return instance;
            }
        }

        /// <summary>
        /// Starts true, so the tree updates until a caller sets HierarchyUpdateStateEnabled to
        /// false.
        /// </summary>
        private bool hierarchyUpdateStateEnabled = true;

        /// <summary>
        /// Constructor
        /// </summary>
        private DSViewController()
        {
            // do not use this
        }

        /// <summary>
        /// Instance creation
        /// </summary>
        /// <returns>The DSViewController instance.</returns>
        public static DSViewController Create()
        {
            // A second call throws instead of replacing the instance, so every caller keeps
            // sharing the first controller and its state.
            if (instance == null)
            {
                instance = new DSViewController();
                return instance;
            }
            else
            {
                throw new Exception("DSViewController can only be created once.");
            }
        }

        /// <summary>
        /// Property to determine, whether the text editing mode is active.
        /// </summary>
        public bool IsTextFieldInEditMode { get; set; }

        /// <summary>
        /// Gets or sets helps to determine if the mouse movement occurs over a freetext (used for the sorted diffential view).
        /// </summary>
        public TooltipRegions TooltipRegion { get; set; }

        /// <summary>
        /// Helper property to enable double buffering for views.
        /// </summary>
        public bool EnableDoubleBuffer => true;

        /// <summary>
        /// Gets and sets the status, whether all dataobjects should be shown in the hierarchy
        /// </summary>
        public bool ShowDOBsHierarchy
        {
            get
            {
                return showDOBsHierarchy;
            }

            // Assigning the current value returns at once, which avoids a needless tree refresh
            // and settings write.
            set
            {
                // if nothing changed then return
                if (showDOBsHierarchy == value)
                {
                    return;
                }

                // The update of every model's root is wrapped in BeginUpdate and EndUpdate, so the
                // tree redraws once after all models have changed instead of once per model.
                HierarchyBrowser.BeginUpdate();
                foreach (var model in ProxyElementModels)
                {
                    model.Value.RootElement.UpdateShowDOBsHierarchy(value);
                }

                HierarchyBrowser.EndUpdate();

                // The new value is stored in the settings before the field changes, so the next
                // Initialize restores it through GetShowDataObjectsInHierarchy.
                Settings.SetShowDataObjectsInHierarchy(value);

                showDOBsHierarchy = value;
            }
        }

        /// <summary>
        /// Gets the debug position element
        /// </summary>
        public DSProxyBaseElement DebugPositionElement { get; private set; }

        /// <summary>
        /// List of proxy elements, which participate in the compaction mode
        /// </summary>
        public IList<DSProxyElement> CompactionChildProxyElements { get; private set; }

        /// <summary>
        /// Compaction element.
        /// </summary>
        public DSProxyComplexElement CompactionElement { get; set; }

        /// <summary>
        /// Returns whether the compaction mode is active or not
        /// </summary>
        public bool IsCompactionModeActive
        {
            get
            {
                return this.isCompactionModeActive;
            }

            // Setting true only raises the flag; CompactModeEnter supplies the CompactionElement.
            // Setting false also undoes the compaction selection.
            set
            {
                this.isCompactionModeActive = value;
                if (!this.isCompactionModeActive)
                {
                    // Each selected child is deselected before the list is cleared, so no element
                    // keeps its compaction marking once the mode ends.
                    foreach (var child in this.CompactionChildProxyElements)
                    {
                        child.CompactionDeselect();
                    }

                    this.CompactionChildProxyElements.Clear();

                    // The tree is invalidated so nodes that were drawn as compaction children are
                    // repainted in their normal state.
                    this.HierarchyBrowser.Invalidate();
                }
            }
        }

        /// <summary>
        /// Gets the current context where clauses
        /// </summary>
        public DSProxyBaseElementList CurrentContextProxyElements
        {
            get
            {
                // Created on first use, so callers such as CommandEnabled get an empty list
                // instead of null even before Initialize has run.
                if (currentContextProxyElements == null)
                {
                    currentContextProxyElements = new DSProxyBaseElementList();
                }

                return currentContextProxyElements;
            }
        }

        /// <summary>
        /// Gets and sets the flags indicating that a language item(s) from the sequence builder is currently selected for moving.
        /// </summary>
        public bool IsMoving { get; set; }

        /// <summary>
        /// Gets the list of proxy elements which have been selected for moving.
        /// </summary>
        public IList<DSProxyBaseElement> MovingProxyElements { get; private set; }

        /// <summary>
        /// Gets the proxy element models
        /// </summary>
        public IDictionary<int, DSProxyElementModel> ProxyElementModels { get; private set; }

        /// <summary>
        /// Gets or sets the active DSView
        /// </summary>
        public DSView ActiveView
        {
            get => this.activeView;
            // Switching views moves the context: if the current context belongs to a model of
            // another view, the new view's root element replaces it, with clearBefore true.
            set
            {
                this.activeView = value;
                if (this.activeView != null && this.activeView.RootElement != null)
                {
                    // Only the first context element is checked; all entries are taken to belong
                    // to one model, because RefreshCurrentContext and the clearBefore paths
                    // rebuild the list from one source.
                    if (this.currentContextProxyElements.Count > 0 && this.currentContextProxyElements[0].Associatedmodel.AssociatedDSView != this.activeView)
                    {
                        this.AddToCurrentContext(this.activeView.RootElement.ProxyElement, true);
                    }

                    // Focus is given only when the view has a root element; a null view is stored
                    // without any other effect.
                    this.activeView.Focus();
                }
            }
        }

        /// <summary>
        /// Gets and sets the torneTec sequenceBuilder overview.
        /// </summary>
        public DSOverview SequenceBuilderOverview { get; set; }

        /// <summary>
        /// Gets the DSPROXY Helper interface to TAM
        /// </summary>
        public DSProxyHelper ProxyHelper { get; private set; }

        /// <summary>
        /// Gets the message adapter to the torneTec AutomationDesk message center
        /// </summary>
        public DSMessageAdapter Messages { get; private set; }

        /// <summary>
        /// Gets the component settings in the torneTec AutomationDesk system settings
        /// </summary>
        public SettingsAccess Settings { get; private set; }

        /// <summary>
        /// Gets the context menu service of torneTec AutomationDesk
        /// </summary>
        public IExtensibleContextMenuService ContextMenuService { get; private set; }

        /// <summary>
        /// Gets the reference to the torneTec AutomationDesk main window
        /// </summary>
        public IMainWindow MainWindow { get; private set; }

        /// <summary>
        /// Gets the layout profile manager
        /// </summary>
        public DSLayoutManager Layouts { get; private set; }

        /// <summary>
        /// Gets and sets the DSHierarchyBrowser
        /// </summary>
        public DSHierarchyBrowser HierarchyBrowser { get; set; }

        /// <summary>
        /// Property to determine, whether editing the information is going on or not.
        /// </summary>
        public bool IsEditing { get; set; }

        /// <summary>
        /// Gets and sets, whether the hierarchy tree view is set to update or not
        /// </summary>
        public bool HierarchyUpdateStateEnabled
        {
            get
            {
                return this.hierarchyUpdateStateEnabled;
            }

            // Setting false calls BeginUpdate and setting true calls EndUpdate, so a caller that
            // suspends tree updates has to set the property back to true before the tree redraws
            // again.
            set
            {
                this.hierarchyUpdateStateEnabled = value;

                // Without a hierarchy browser only the flag is stored; no BeginUpdate or EndUpdate
                // call is made.
                if (this.HierarchyBrowser != null)
                {
                    if (!this.hierarchyUpdateStateEnabled)
                    {
                        this.HierarchyBrowser.BeginUpdate();
                    }
                    else
                    {
                        this.HierarchyBrowser.EndUpdate();
                    }
                }
            }
        }

        /// <summary>
        /// Sets or gets the active element in the Tree and the graphical representation
        /// </summary>
        public DSProxyBaseElement ActiveElement
        {
            // Write-only: the previous element is deactivated before the new one is activated, so
            // at most one element is shown active. Null is allowed and only deactivates.
            set
            {
                if (this.activeElement != null)
                {
                    this.activeElement.Deactivate();
                }

                if (value != null)
                {
                    value.Activate();
                }

                this.activeElement = value;
            }
        }

        /// <summary>
        /// Cleans up the used ressources
        /// </summary>
        public void Shutdown()
        {
            // free the message adapter
            Messages.Disconnect();
            // The adapter is disconnected before its reference is dropped, so the message center
            // no longer refers to it after shutdown.
            Messages = null;

            Settings = null;

            // instance to the main window is freed.
            MainWindow = null;

            this.ContextMenuService = null;
            // The proxy helper is shut down before its reference is cleared, so its link to TAM is
            // released through its own Shutdown.
            ProxyHelper.Shutdown();

            ProxyHelper = null;

            SequenceBuilderOverview = null;
            HierarchyBrowser = null;
        }

        /// <summary>
        /// Find an element in the element models
        /// </summary>
        /// <param name="id">The id value of the element that should be found</param>
        /// <returns>The proxy element model of the element</returns>
        public DSProxyElementModel FindElementModel(int id)
        {
            // The lookup runs in two steps: a direct key lookup covers root ids, because models
            // are registered under their root id; then each model is asked whether it contains the
            // id.
            try
            {
                if (ProxyElementModels.ContainsKey(id))
                {
                    return ProxyElementModels[id];
                }

                foreach (var element in ProxyElementModels)
                {
                    // The first model in dictionary enumeration order that contains the id is
                    // returned.
                    if (element.Value.ContainsElement(id))
                    {
                        return element.Value;
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are reported with code 500 and the method falls through to return null,
                // so callers treat a failed lookup like an id that was not found.
                SetInternalError(500, ex.ToString());
            }

            return null;
        }

        /// <summary>
        /// Triggered by parser
        /// </summary>
        public bool CloseElementModel(int modelID)
        {
            try
            {
                // Compaction mode is left before the model goes away, so no compaction element or
                // child of a disposed model stays selected.
                if (this.isCompactionModeActive)
                {
                    this.CompactModeLeave();
                }

                bool elementModel = this.ProxyElementModels.TryGetValue(modelID, out DSProxyElementModel model);
                if (elementModel)
                {
                    // The model is removed from the dictionary and its tree node is removed before
                    // Dispose, so later lookups by id no longer find it.
                    this.ProxyElementModels.Remove(modelID);

                    this.HierarchyBrowser.RemoveNode(model.RootElement.TreeItem);

                    // The local context is cleared only when it belongs to the closing model; a
                    // context in another view stays as it is.
                    if (this.currentContextProxyElements.Count > 0 && this.currentContextProxyElements[0].Associatedmodel == model)
                    {
                        this.currentContextProxyElements.Clear();
                    }

                    model.Dispose();
                    model = null;

                    // The overview is detached from any view, since it may still be showing the
                    // closed model's view.
                    this.SequenceBuilderOverview.SetAssociatedView(null);

                    return true;
                }
            }
            catch (Exception ex)
            {
                Messages.SendInternalError(503, ex.ToString());
            }

            return false;
        }

        /// <summary>
        /// Returns whether an element model can be created for an element
        /// </summary>
        /// <param name="rootID">The id of the root element</param>
        /// <returns>Whether an element model can be created for an element</returns>
        public bool CanCreateElementModel(int rootID)
        {
            // The check for a negative id comes first, so for -1 the method returns false without
            // asking ProxyHelper.IsFolder. A valid id is allowed only when it does not name a
            // folder.
            bool canbeCreated = rootID > -1;

            if (canbeCreated)
            {
                canbeCreated = !ProxyHelper.IsFolder(rootID);
            }

            return canbeCreated;
        }

        /// <summary>
        /// Called from parser
        /// </summary>
        public DSProxyElementModel CreateElementModel(int rootID, DSView view)
        {
            // Compaction mode is left before a new model is loaded, so the compaction selection
            // never spans models.
            if (this.isCompactionModeActive)
            {
                this.CompactModeLeave();
            }

            // The loading flag and the info dialog are reset in the finally block, so they end
            // even when creation throws or returns early.
            this.HierarchyBrowser.Loading = true;
            DSInfoDialogClass.BeginLoadElementsDialog();
            try
            {
                if (this.ProxyHelper != null)
                {
                    // A collapsed root is expanded in TAM first, so CreateProxyChildren below
                    // loads its children.
                    if (this.ProxyHelper.ProxyTamAccess.Component.GetCollapsedState(rootID))
                    {
                        this.ProxyHelper.ProxyTamAccess.Component.SetCollapsedState(rootID, false);
                    }

                    DSProxyElementModel model = new DSProxyElementModel();
                    model.AssociatedDSView = view;
                    model.ProjectID = this.ProxyHelper.GetProjectId(rootID);

                    // The root is created with null attributes and cast to a complex element; the
                    // whole subtree is built by CreateProxyChildren before anything is added to
                    // the tree or the view.
                    DSProxyComplexElement rootElement = model.CreateProxyElement(rootID, null) as DSProxyComplexElement;
                    model.RootElement = rootElement;
                    rootElement.CreateProxyChildren();

                    this.HierarchyBrowser.AddRootElement(rootElement.TreeItem);
                    if (rootElement.GraphicBlock != null)
                    {
                        model.AssociatedDSView.AddRootElement(rootElement.GraphicBlock as DSComplexBlock);
                    }

                    // The model is registered under rootID only after the tree and view have their
                    // root. Dictionary.Add throws on a duplicate key, which the catch reports with
                    // code 7, and the method then returns null.
                    this.ProxyElementModels.Add(rootID, model);
                    this.HierarchyBrowser.RefreshStates(rootElement.TreeItem);
                    // The context is refreshed from TAM after registration, so ids in the new
                    // model can be resolved. activeView is then set directly, without the setter's
                    // context switch or focus call.
                    this.RefreshCurrentContext();
                    this.activeView = view;
                    return model;
                }

                // This is reached only when ProxyHelper is null; the error is reported and the
                // method returns null.
                Messages.SendInternalError(1, Resources.TAMAccessException);
            }
            catch (Exception ex)
            {
                Messages.SendInternalError(7, string.Format(Resources.CreateModelException, rootID, ex.ToString()));
            }
            finally
            {
                this.HierarchyBrowser.Loading = false;
                DSInfoDialogClass.EndAnyInfoialog();
                // Resets the wait cursor that the loading dialog may have set.
                Cursor.Current = Cursors.Default;
            }

            return null;
        }

        /// <summary>
        /// Updates an attribute of an element
        /// </summary>
        /// <param name="elementID">The id of the element</param>
        /// <param name="paramName">The name of the changed parameter</param>
        /// <param name="paramValues">The new value(s) of the parameter</param>
        /// <returns>Always true</returns>
        public bool UpdateElement(int elementID, string paramName, object paramValues)
        {
            try
            {
                // A debug highlight carries a two-element array: index 0 is breakpointHit and
                // index 1 is stopDebugging. For example {true, false} marks a breakpoint hit while
                // debugging continues.
                if (paramName == "HighlightDebugPos")
                {
                    Array values = paramValues as Array;
                    if (values != null)
                    {
                        return HighlightDebugPosition(elementID, (bool)values.GetValue(0), (bool)values.GetValue(1));
                    }
                }

                // EditContext refreshes the info bar and the root's data object values, and then
                // still goes through the normal element update below.
                if (paramName == "EditContext" && ActiveView != null)
                {
                    ActiveView.UpdateInfoBar(paramName, paramValues);
                    ActiveView.RootElement.ProxyElement.UpdateDOBsValue();
                }

                DSProxyElementModel model = FindElementModel(elementID);
                if (model != null)
                {
                    DSProxyBaseElement element = model.GetElementByID(elementID);
                    // A single attribute is tried first. When UpdateOneAttribute returns false,
                    // the full graphical attributes are fetched from the proxy helper and applied.
                    if (!element.UpdateOneAttribute(paramName, paramValues))
                    {
                        DSGraphicalRepresentationAttributes attributes = ProxyHelper.GetGraphicalRepresentationAttributes(elementID);
                        element.UpdateElement(attributes);
                    }
                }
                else if (paramName == "OnExecutionStopped" && ActiveView != null)
                {
                    ActiveView.RootElement.ProxyElement.UpdateDOBsValue();
                }
            }
            catch (Exception ex)
            {
                // Errors are reported with code 642, and the method returns true whether or not
                // the update worked.
                Messages.SendInternalError(642, "Error in UpdateElement: " + ex.ToString());
            }

            return true;
        }

        /// <summary>
        /// Adds a child element to a parent element
        /// </summary>
        /// <param name="parentID">The id of the parent element</param>
        /// <param name="childID">The id of the new child element</param>
        /// <param name="position">The position of the child, a negative value appends it</param>
        /// <returns>Always true</returns>
        public bool AddElement(int parentID, int childID, int position)
        {
            // Compaction mode is left before the structure changes, so the compaction selection
            // cannot refer to elements that are being rearranged.
            if (this.isCompactionModeActive)
            {
                this.CompactModeLeave();
            }

            try
            {
                DSGraphicalRepresentationAttributes attributes = ProxyHelper.GetGraphicalRepresentationAttributes(childID);
                // Hidden elements, and elements without attributes, are not shown; true is
                // returned so the caller goes on as if the element were added.
                if (attributes == null || attributes.HiddenState)
                {
                    return true;
                }

                DSProxyElementModel model = FindElementModel(parentID);
                // An unknown parent or a child that is already in the model is ignored, so a
                // repeated add never creates a duplicate.
                if (model == null || model.ContainsElement(childID))
                {
                    return true;
                }

                bool movedElementAdded = false;
                if (attributes.IsDataobject)
                {
                    DSProxyBaseElement parent = model.GetElementByID(parentID);
                    // The data object is added only if the parent's data objects are already
                    // loaded, or it had none. Otherwise the new object is picked up when the
                    // parent loads its data objects later.
                    if (parent != null && (parent.DataObjectChildsLoaded || !parent.HasDataObjects))
                    {
                        // Out-of-range positions append. For example, with 5 data objects a
                        // position of -1 or 7 becomes 5.
                        if (position < 0 || position > parent.DataObjectList.Count)
                        {
                            position = parent.DataObjectList.Count;
                        }

                        if (IsMoving)
                        {
                            // During a move the element removed by RemoveElement is reused, so its
                            // existing proxy object and subtree are moved instead of rebuilt.
                            DSProxyBaseElement movingElement = GetMovingObject(childID);
                            if (movingElement != null)
                            {
                                parent.BeginAdding();
                                parent.AddDataObject(movingElement, position);
                                model.AddChildren(movingElement);
                                parent.DataObjectChildsLoaded = true;
                                movedElementAdded = true;
                                movingElement.UpdateElement(attributes);
                                parent.EndAdding();
                            }
                        }

                        // A new proxy is created when no move is running, or when no stored moving
                        // element matched this id.
                        if (!IsMoving || !movedElementAdded)
                        {
                            DSProxyDataObject dataObject = model.CreateProxyElement(childID, attributes) as DSProxyDataObject;
                            if (dataObject != null)
                            {
                                dataObject.CreateProxyChildren();
                                parent.BeginAdding();
                                parent.AddDataObject(dataObject, position);
                                parent.EndAdding();
                                parent.DataObjectChildsLoaded = true;
                            }
                        }
                    }
                }
                else
                {
                    // The parent is cast to a complex element without a null check; a parent that
                    // is not complex reaches the catch and is reported with code 511.
                    DSProxyComplexElement parent = model.GetElementByID(parentID) as DSProxyComplexElement;
                    if (parent.ElementChildsLoaded || !parent.HasChildBlocks)
                    {
                        // Child positions are clamped as for data objects: with 3 children, -1 or
                        // 9 become 3 and append the child.
                        if (position < 0 || position > parent.ChildList.Count)
                        {
                            position = parent.ChildList.Count;
                        }

                        if (IsMoving)
                        {
                            DSProxyBaseElement movingElement = GetMovingObject(childID);
                            if (movingElement != null)
                            {
                                parent.BeginAdding();
                                parent.AddChild(movingElement, position, true, true);
                                model.AddChildren(movingElement);
                                parent.ElementChildsLoaded = true;
                                movedElementAdded = true;
                                movingElement.UpdateElement(attributes);
                                parent.EndAdding();
                            }
                        }

                        if (!IsMoving || !movedElementAdded)
                        {
                            DSProxyElement child = model.CreateProxyElement(childID, attributes) as DSProxyElement;
                            if (child != null)
                            {
                                child.CreateProxyChildren();
                                // While editing, the BeginAdding and EndAdding wrapping is left
                                // out.
                                if (!IsEditing)
                                {
                                    parent.BeginAdding();
                                }

                                parent.AddChild(child, position, true, true);
                                if (!IsEditing)
                                {
                                    parent.EndAdding();
                                }

                                parent.ElementChildsLoaded = true;
                            }
                        }
                    }
                }

                // Page rectangles are turned off in the view after every successful structure
                // change.
                model.AssociatedDSView.ShowPageRectangles = false;
            }
            catch (Exception ex)
            {
                Messages.SendInternalError(511, string.Format("AddElement for id {0} failed. {1}", childID, ex.ToString()));
            }

            return true;
        }

        /// <summary>
        /// Removes all element models which belong to a project
        /// </summary>
        /// <param name="projectID">The id of the project</param>
        /// <returns>Always true</returns>
        public bool CloseProject(int projectID)
        {
            if (this.isCompactionModeActive)
            {
                this.CompactModeLeave();
            }

            // The loop runs over a copy, because CloseElementModel removes entries from
            // ProxyElementModels and changing a dictionary while enumerating it throws.
            foreach (var model in new Dictionary<int, DSProxyElementModel>(ProxyElementModels))
            {
                if (model.Value.ProjectID == projectID)
                {
                    CloseElementModel(model.Key);
                }
            }

            return true;
        }

        /// <summary>
        /// Removes an element from its parent
        /// </summary>
        /// <param name="elementID">The id of the element</param>
        /// <returns>False if the removal failed</returns>
        public bool RemoveElement(int elementID)
        {
            if (this.isCompactionModeActive)
            {
                this.CompactModeLeave();
            }

            try
            {
                DSProxyElementModel model = FindElementModel(elementID);
                // An id outside every model counts as already removed, so true is returned.
                if (model == null)
                {
                    return true;
                }

                DSProxyBaseElement element = model.GetElementByID(elementID);
                DSProxyBaseElement parent = element.ParentProxy;
                // BeginAdding on the parent is matched by EndAdding after all changes, so the
                // parent handles the removal and the child cleanup as one batch.
                parent.BeginAdding();

                // A removed element that is part of the context hands the context on: first to the
                // next graphic object, then to the previous one with the same flag, then to the
                // previous one with false. If none exists the context is not changed here.
                if (currentContextProxyElements.Contains(element))
                {
                    IDSActivatable graphicObject = element?.GetGraphicObject();
                    IDSActivatable nextObject = graphicObject?.GetNext(true);
                    if (nextObject == null)
                    {
                        nextObject = graphicObject?.GetPrevious(true);
                    }

                    if (nextObject == null)
                    {
                        nextObject = graphicObject?.GetPrevious(false);
                    }

                    if (nextObject != null)
                    {
                        AddToCurrentContext(nextObject.GetProxyElement(), true);
                    }
                }

                if (element is DSProxyDataObject)
                {
                    parent.RemoveDataObject(element, true, true, true, true);
                }
                else
                {
                    DSProxyComplexElement complexParent = parent as DSProxyComplexElement;
                    if (complexParent != null)
                    {
                        complexParent.RemoveChild(element, true, true, true, true);
                    }
                }

                // During a move the removed element is kept in MovingProxyElements so a following
                // AddElement with the same id can reinsert it.
                if (IsMoving)
                {
                    MovingProxyElements.Add(element);
                }

                element.RemoveAllChildren();
                parent.EndAdding();
                model.AssociatedDSView.ShowPageRectangles = false;
                return true;
            }
            catch (Exception ex)
            {
                // Only this path returns false; the element may then be partly removed.
                Messages.SendInternalError(742, ex.ToString());
            }

            return false;
        }

        /// <summary>
        /// Highlights an element and locates it in the view
        /// </summary>
        /// <param name="elementID">The id of the element</param>
        /// <returns>Always true</returns>
        public bool HighlightElement(int elementID)
        {
            if (this.isCompactionModeActive)
            {
                this.CompactModeLeave();
            }

            try
            {
                DSProxyElementModel model = FindElementModel(elementID);
                bool parentsLoaded = false;
                // If no model holds the element, TAM may still know it as highlightable. Its
                // parents are then loaded and the lookup retried; otherwise true is returned
                // without action.
                if (model == null)
                {
                    if (ProxyHelper.IsSequenceBuilderHighlightable(elementID))
                    {
                        ProxyHelper.LoadParentElements(elementID);
                        parentsLoaded = true;
                        model = FindElementModel(elementID);
                    }
                    else
                    {
                        return true;
                    }
                }

                if (model != null)
                {
                    DSProxyBaseElement element = model.GetElementByID(elementID);
                    // ExpandParents runs only when the parents were already loaded; after
                    // LoadParentElements the expansion is skipped.
                    if (!parentsLoaded)
                    {
                        element.ExpandParents();
                    }

                    element.LocateElementInView();
                    // The highlighted element becomes the only context element, with clearBefore
                    // true.
                    AddToCurrentContext(element, true);
                }
            }
            catch (Exception ex)
            {
                Messages.SendInternalError(516, ex.ToString());
            }

            return true;
        }

        /// <summary>
        /// Exports the view of an element as image file(s)
        /// </summary>
        /// <param name="elementID">The id of the element</param>
        /// <param name="storePath">The path prefix of the image files</param>
        /// <param name="maxHeight">The maximum height</param>
        /// <param name="maxWidth">The maximum width</param>
        /// <param name="scalingFactor">The scaling factor in percent</param>
        /// <param name="multiplePages">Whether multiple pages may be created</param>
        /// <param name="filenames">Comma separated list of the created files</param>
        /// <returns>Whether files were created</returns>
        public bool ExportViewImage(int elementID, string storePath, float maxHeight, float maxWidth, float scalingFactor, bool multiplePages, out string filenames)
        {
            // filenames is set to an empty string first, so it is defined on every return,
            // including errors.
            filenames = "";
            try
            {
                DSProxyElementModel model = FindElementModel(elementID);
                if (model != null)
                {
                    // A new GUID is appended to storePath for every export, so repeated exports
                    // into one folder get different file names.
                    string fileName = storePath + Guid.NewGuid().ToString();
                    // The percent scaling is turned into a factor: 150 becomes 1.5 and 100 becomes
                    // 1.0.
                    StringCollection files = DSGraphicHelper.Instance.ExportGraphic(model.AssociatedDSView, fileName, maxHeight, maxWidth, multiplePages, scalingFactor / 100f);
                    if (files.Count > 0)
                    {
                        // Created files are joined with commas, for example "a.png,b.png" for two
                        // pages; true is returned only when at least one file exists.
                        filenames = string.Join(",", files.Cast<string>());
                        return true;
                    }
                }

                return false;
            }
            catch (Exception ex)
            {
                SetInternalError(846, ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Highlights the current debug position
        /// </summary>
        /// <param name="elementID">The id of the element at the debug position</param>
        /// <param name="breakpointHit">Whether a breakpoint was hit</param>
        /// <param name="stopDebugging">Whether debugging has stopped</param>
        /// <returns>False if highlighting failed</returns>
        public bool HighlightDebugPosition(int elementID, bool breakpointHit, bool stopDebugging)
        {
            try
            {
                // A missing element is loaded through its parents just as in HighlightElement, and
                // ids that cannot be highlighted return true.
                DSProxyElementModel model = FindElementModel(elementID);
                bool parentsLoaded = false;
                if (model == null)
                {
                    if (ProxyHelper.IsSequenceBuilderHighlightable(elementID))
                    {
                        ProxyHelper.LoadParentElements(elementID);
                        parentsLoaded = true;
                        model = FindElementModel(elementID);
                    }
                    else
                    {
                        return true;
                    }
                }

                if (model != null)
                {
                    DSProxyBaseElement element = model.GetElementByID(elementID);
                    // The previous debug marker is cleared first, so at most one element shows the
                    // debug position.
                    if (DebugPositionElement != null)
                    {
                        DebugPositionElement.UpdateDebugPosition(false, false);
                        DebugPositionElement = null;
                    }

                    // When debugging stops, only the old marker is cleared and
                    // DebugPositionElement stays null.
                    if (!stopDebugging)
                    {
                        if (!parentsLoaded)
                        {
                            element.ExpandParents();
                        }

                        element.LocateElementInView();
                        element.UpdateDebugPosition(true, breakpointHit);
                        DebugPositionElement = element;
                    }
                }

                return true;
            }
            catch (Exception ex)
            {
                SetInternalError(597, ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Initializes the controller
        /// </summary>
        /// <param name="tamInterpreter">The TAM interpreter</param>
        /// <param name="mainWindow">The main window</param>
        /// <param name="contextMenuService">The context menu service</param>
        public void Initialize(TAMInterpreter.TAMInterpreter tamInterpreter, IMainWindow mainWindow, IExtensibleContextMenuService contextMenuService)
        {
            // The dictionary, settings and message adapter are created before the try block, so
            // the catch can report through Messages and the models can be used even if later steps
            // fail.
            ProxyElementModels = new Dictionary<int, DSProxyElementModel>();
            Settings = new SettingsAccess();
            Messages = new DSMessageAdapter();
            ContextMenuService = contextMenuService;
            MainWindow = mainWindow;
            try
            {
                // The steps inside the try run in order; an exception stops the rest, so the lists
                // created at the end stay null if an earlier step fails.
                ProxyHelper = DSProxyHelper.Create(tamInterpreter);

                Layouts = new DSLayoutManager();
                Layouts.LoadLayoutProfiles();

                string profileName = Settings.GetActiveLayoutProfileName();
                if (!string.IsNullOrEmpty(profileName))
                {
                    Layouts.ActiveProfileName = profileName;
                }

                // If the stored profile name is missing or unknown, the first profile is activated
                // and its name is written back, so the next start finds a valid name.
                if (Layouts.ActiveLayoutProfile == null)
                {
                    Layouts.ActivateLayoutProfile(0);
                    Settings.SetActiveLayoutProfileName(Layouts.ActiveProfileName);
                }

                string colorSchemeName = Settings.GetActiveColorSchemeName();
                if (!string.IsNullOrEmpty(colorSchemeName))
                {
                    Layouts.ActiveColorSchemeName = colorSchemeName;
                }

                // The color scheme uses the same fallback as the layout profile: index 0 is
                // activated and its name stored.
                if (Layouts.ActiveColorScheme == null)
                {
                    Layouts.ActivateColorScheme(0);
                    Settings.SetActiveColorSchemeName(Layouts.ActiveColorSchemeName);
                }

                // Setting ShowDOBsHierarchy here uses HierarchyBrowser when the stored value is
                // true, which is why the browser has to be assigned before Initialize.
                ShowDOBsHierarchy = Settings.GetShowDataObjectsInHierarchy();

                HierarchyBrowser.ImageList = ProxyHelper.GetImageList(false);
                HierarchyBrowser.StateImageList = ProxyHelper.GetImageList(true);
                HierarchyBrowser.ApplyLayoutProfile();

                // The context list is replaced with a new empty list, so a list created earlier by
                // the lazy getter is dropped.
                currentContextProxyElements = new DSProxyBaseElementList();
                MovingProxyElements = new List<DSProxyBaseElement>();
                CompactionChildProxyElements = new List<DSProxyElement>();

                Settings.NoDecorationPaint = true;
            }
            catch (Exception ex)
            {
                Messages.SendInternalError(305, string.Format(Resources.ErrorInitialize, ex));
            }
        }

        /// <summary>
        /// Starts moving elements
        /// </summary>
        public void BeginMoving()
        {
            // Starts a move by clearing the stored elements, so removals from an earlier move
            // cannot be reinserted.
            IsMoving = true;
            MovingProxyElements.Clear();
        }

        /// <summary>
        /// Ends moving elements
        /// </summary>
        public void EndMoving()
        {
            // Ends a move; elements that were removed but not added again are dropped from the
            // list.
            IsMoving = false;
            MovingProxyElements.Clear();
        }

        /// <summary>
        /// Gets and removes an element from the list of moving elements
        /// </summary>
        /// <param name="elementID">The id of the element</param>
        /// <returns>The moving element or null</returns>
        public DSProxyBaseElement GetMovingObject(int elementID)
        {
            DSProxyBaseElement movingElement = null;
            string libraryName = ProxyHelper.GetLibraryName(elementID);
            string movingLibraryName = string.Empty;
            // The first stored element whose BlockID matches and whose library name equals the one
            // for elementID is taken.
            for (int i = 0; i < MovingProxyElements.Count; i++)
            {
                if (MovingProxyElements[i].BlockID == elementID)
                {
                    movingLibraryName = ProxyHelper.GetLibraryName(elementID);
                    if (libraryName == movingLibraryName)
                    {
                        movingElement = MovingProxyElements[i];
                        break;
                    }
                }
            }

            if (movingElement != null)
            {
                // The match is removed from the list, so each stored element is reinserted at most
                // once.
                MovingProxyElements.Remove(movingElement);
                return movingElement;
            }

            return null;
        }

        /// <summary>
        /// Searches an element in all element models
        /// </summary>
        /// <param name="elementID">The id of the element</param>
        /// <returns>The element or null</returns>
        public DSProxyBaseElement GetElementByID(int elementID)
        {
            // Models are searched in dictionary enumeration order, and the first model holding the
            // id wins.
            foreach (var model in ProxyElementModels)
            {
                DSProxyBaseElement element = model.Value.GetElementByID(elementID);
                if (element != null)
                {
                    return element;
                }
            }

            return null;
        }

        /// <summary>
        /// Sends an internal error to the message center
        /// </summary>
        /// <param name="code">The error code</param>
        /// <param name="message">The error message</param>
        public void SetInternalError(int code, string message)
        {
            // Reports through the adapter's static Instance, not through the Messages property.
            DSMessageAdapter.Instance.SendInternalError(code, message);
        }

        /// <summary>
        /// Adds an element to the current context
        /// </summary>
        public void AddToCurrentContext(DSProxyBaseElement element, bool clearBefore)
        {
            // Passes position -1.
            AddToCurrentContext(element, -1, clearBefore);
        }

        /// <summary>
        /// Adds an element to the current context
        /// </summary>
        public void AddToCurrentContext(DSProxyBaseElement element)
        {
            AddToCurrentContext(element, -1, false);
        }

        /// <summary>
        /// Adds an element to the current context at a position
        /// </summary>
        public void AddToCurrentContext(DSProxyBaseElement element, int position, bool clearBefore)
        {
            try
            {
                // With clearBefore only this element's id is sent to TAM, and the local list is
                // left as it is.
                if (clearBefore)
                {
                    ProxyHelper.SetCurrentContext(new List<int>() { element.BlockID }, position);
                }
                else
                {
                    if (!CurrentContextProxyElements.Contains(element))
                    {
                        // Otherwise the element is added to the local list once, sorted, and all
                        // ids in the list are sent to TAM.
                        CurrentContextProxyElements.AddWithSort(element);
                    }

                    ProxyHelper.SetCurrentContext(CurrentContextProxyElements.Select(contextElement => contextElement.BlockID), position);
                }
            }
            catch
            {
                // Any exception, for example a null element, is reported with code 678 and not
                // passed on.
                Messages.SendInternalError(678, "AddToCurrentContext failed.");
            }
        }

        /// <summary>
        /// Sets several elements as current context
        /// </summary>
        public void AddToCurrentContext(DSProxyBaseElement[] elements, bool clearBefore)
        {
            try
            {
                // Only the clearBefore case with at least one element is handled; otherwise
                // nothing is sent to TAM.
                if (clearBefore && elements != null && elements.Length != 0)
                {
                    // The first element's parent is used as the parent of every element in the
                    // array for the sort.
                    DSProxyBaseElement parent = elements[0].ParentProxy;
                    if (parent != null)
                    {
                        // SortIDList returns boxed ids, which are unboxed back to int for TAM.
                        ProxyHelper.SetCurrentContext(SortIDList(elements, parent).Select(id => (int)id), -1);
                    }
                    else
                    {
                        // Elements without a parent are ordered by their tree index path strings;
                        // Array.Sort with keys and items reorders the elements array in the same
                        // way as the paths.
                        string[] indexPaths = new string[elements.Length];
                        for (int i = 0; i < elements.Length; i++)
                        {
                            indexPaths[i] = elements[i].TreeItem.GetCustomIndexPath(true);
                        }

                        Array.Sort(indexPaths, elements);
                        ProxyHelper.SetCurrentContext(elements.Select(element => element.BlockID), -1);
                    }
                }
            }
            catch
            {
                SetInternalError(877, "AddCurrentContext with List failed");
            }
        }

        /// <summary>
        /// Sorts elements by their index in the parent: data objects by DataObjectList and others
        /// by ChildList. Elements not found in the parent are left out. For indices 3, 1, 2: 3
        /// gives [3], 1 is put in front of 3 giving [1,3], and 2 is put in front of 3 giving
        /// [1,2,3].
        /// </summary>
        private object[] SortIDList(DSProxyBaseElement[] elements, DSProxyBaseElement parent)
        {
            DSProxyComplexElement complexParent = parent as DSProxyComplexElement;
            int index;
            IList<DSProxyBaseElement> sortedElements = new List<DSProxyBaseElement>(elements.Length);
            for (int i = 0; i < elements.Length; i++)
            {
                if (elements[i] is DSProxyDataObject)
                {
                    index = parent.DataObjectList.IndexOf(elements[i]);
                }
                else
                {
                    index = complexParent.ChildList.IndexOf(elements[i]);
                }

                if (index >= 0)
                {
                    // Index 0, or an empty list, goes straight to the front.
                    if (index == 0 || sortedElements.Count == 0)
                    {
                        sortedElements.Insert(0, elements[i]);
                    }
                    else
                    {
                        bool inserted = false;
                        // The element is inserted before the first sorted element with a larger
                        // index; if none is larger it is appended.
                        for (int j = 0; j < sortedElements.Count; j++)
                        {
                            int sortedIndex = sortedElements[j] is DSProxyDataObject ? parent.DataObjectList.IndexOf(sortedElements[j]) : complexParent.ChildList.IndexOf(sortedElements[j]);
                            if (index < sortedIndex)
                            {
                                sortedElements.Insert(j, elements[i]);
                                inserted = true;
                                break;
                            }
                        }

                        if (!inserted)
                        {
                            sortedElements.Add(elements[i]);
                        }
                    }
                }
            }

            // Ids are returned boxed as objects, in sorted order.
            object[] ids = new object[sortedElements.Count];
            for (int i = 0; i < sortedElements.Count; i++)
            {
                ids[i] = sortedElements[i].BlockID;
            }

            return ids;
        }

        /// <summary>
        /// Removes an element from the current context
        /// </summary>
        public void RemoveFromCurrentContext(DSProxyBaseElement element)
        {
            // The element is removed from the list if present; its tree node and graphic selection
            // are updated in any case.
            if (CurrentContextProxyElements.Contains(element))
            {
                CurrentContextProxyElements.Remove(element);
            }

            if (element.TreeItem != null)
            {
                element.TreeItem.RefreshNode();
            }

            IDSActivatable graphicObject = element.GetGraphicObject();
            if (graphicObject != null)
            {
                graphicObject.CustomSelect(false);
            }

            // All remaining ids are sent to TAM with position -1, so TAM keeps the reduced
            // context.
            ProxyHelper.SetCurrentContext(CurrentContextProxyElements.Select(contextElement => contextElement.BlockID), -1);
        }

        /// <summary>
        /// Refreshes the current context from TAM
        /// </summary>
        public void RefreshCurrentContext()
        {
            // Nothing is refreshed while editing, so an edit in progress does not lose its
            // selection.
            if (IsEditing)
            {
                return;
            }

            DSProxyBaseElement[] previousContext = null;
            DSProxyBaseElement[] newContext = null;
            bool found = false;
            int position = -1;
            // TAM supplies the context ids, and position through the ref parameter. An empty or
            // null list changes nothing locally.
            List<int> contextIDs = ProxyHelper.GetCurrentContext(ref position);
            if (contextIDs != null && contextIDs.Count > 0)
            {
                IList<DSProxyElementModel> affectedModels = new List<DSProxyElementModel>();
                // Compaction mode is left when the new context does not start with the compaction
                // element.
                if (isCompactionModeActive && contextIDs[0] != CompactionElement.BlockID)
                {
                    CompactModeLeave();
                }

                // Every previous context element is deselected in its graphic, and the models
                // involved are gathered so each of their views clears its context once.
                if (currentContextProxyElements != null)
                {
                    previousContext = currentContextProxyElements.ToArray();
                    foreach (DSProxyBaseElement element in currentContextProxyElements)
                    {
                        IDSActivatable graphicObject = element.GetGraphicObject();
                        if (graphicObject != null)
                        {
                            graphicObject.CustomSelect(false);
                        }

                        if (!affectedModels.Contains(element.Associatedmodel))
                        {
                            affectedModels.Add(element.Associatedmodel);
                        }
                    }

                    currentContextProxyElements.Clear();
                }

                foreach (DSProxyElementModel model in affectedModels)
                {
                    if (model.AssociatedDSView != null)
                    {
                        model.AssociatedDSView.ClearCurrentContext();
                    }
                }

                affectedModels.Clear();

                if (contextIDs.Count > 0)
                {
                    // A single id with a position is only added to the local list, without a view
                    // selection or a change of the active element.
                    if (position != -1 && contextIDs.Count == 1)
                    {
                        int contextID = contextIDs[0];
                        foreach (var model in ProxyElementModels)
                        {
                            DSProxyBaseElement element = model.Value.GetElementByID(contextID);
                            if (element != null)
                            {
                                found = true;
                                currentContextProxyElements.Add(element);
                                break;
                            }
                        }
                    }
                    else
                    {
                        // Several ids, or any context without a position, are each looked up in
                        // all models, selected in their view and made the active element. The last
                        // id wins, and an id that is not found sets the active element to null.
                        foreach (int contextID in contextIDs)
                        {
                            DSProxyBaseElement element = null;
                            foreach (var model in ProxyElementModels)
                            {
                                element = model.Value.GetElementByID(contextID);
                                if (element != null)
                                {
                                    found = true;
                                    currentContextProxyElements.Add(element);
                                    model.Value.AssociatedDSView.AddToCurrentContext(element.GetGraphicObject());
                                    break;
                                }
                            }

                            ActiveElement = element;
                        }
                    }

                    // newContext is null only when there was no previous context and nothing was
                    // found, so the tree is told there is no new context.
                    newContext = (previousContext.Length != 0 || found) ? currentContextProxyElements.ToArray() : null;
                }

                // The tree gets both the old and the new arrays, so it can update both sets of
                // nodes.
                HierarchyBrowser.RefreshCurrentContext(previousContext, newContext);
            }
        }

        /// <summary>
        /// Returns whether a command is enabled
        /// </summary>
        /// <param name="action">The command name</param>
        /// <returns>Whether the command is enabled</returns>
        public bool CommandEnabled(string action)
        {
            // The default rule needs an active view and a non-empty context; the cases below
            // change it.
            bool enabled = ActiveView != null && CurrentContextProxyElements.Count > 0;
            switch (action)
            {
                case "AutomationDesk.SequenceBuilder.Refresh":
                    // Refresh needs only an active view.
                    enabled = ActiveView != null;
                    break;
                case "AutomationDesk.SequenceBuilder.LocateInView":
                    // LocateInView also needs the hierarchy browser to have focus.
                    enabled &= HierarchyBrowser.Focused;
                    break;
                case "AutomationDesk.SequenceBuilder.CompactBegin":
                    enabled &= !IsCompactionModeActive && CurrentContextProxyElements.CommandEnabled(action);
                    break;
                case "AutomationDesk.SequenceBuilder.CompactActivate":
                    // CompactActivate ignores the default rule and needs compaction mode plus the
                    // context's own check.
                    enabled = IsCompactionModeActive && CurrentContextProxyElements.CommandEnabled(action);
                    break;
                case "AutomationDesk.SequenceBuilder.CompactLeave":
                    enabled = isCompactionModeActive;
                    break;
                case "AutomationDesk.SequenceBuilder.ZoomIn":
                case "AutomationDesk.SequenceBuilder.ZoomOut":
                case "AutomationDesk.SequenceBuilder.ZoomWidth":
                case "AutomationDesk.SequenceBuilder.PageSetup":
                case "AutomationDesk.SequenceBuilder.ZoomNormal":
                case "AutomationDesk.SequenceBuilder.Print":
                case "AutomationDesk.SequenceBuilder.PrintPreview":
                case "AutomationDesk.SequenceBuilder.ExportAsGraphic":
                    // Zoom, page setup, print and export keep the default rule.
                    break;
                default:
                    // Other commands are decided only by the context list, without the active view
                    // check.
                    enabled = CurrentContextProxyElements.CommandEnabled(action);
                    break;
            }

            return enabled;
        }

        /// <summary>
        /// Returns whether a command is checked
        /// </summary>
        /// <param name="action">The command name</param>
        /// <returns>Whether the command is checked</returns>
        public bool CommandChecked(string action)
        {
            // True only with an active view and when the context list reports the command as
            // checked.
            return ActiveView != null && CurrentContextProxyElements.CommandChecked(action);
        }

        /// <summary>
        /// Executes a command
        /// </summary>
        /// <param name="action">The command name</param>
        public void CommandExecute(string action)
        {
            try
            {
                // No command runs while a text field is being edited or without an active view.
                if (IsTextFieldInEditMode || ActiveView == null)
                {
                    return;
                }

                switch (action)
                {
                    case "AutomationDesk.SequenceBuilder.ZoomIn":
                        // Zoom in and zoom out change the zoom in steps of 0.1.
                        ActiveView.ZoomIn(0.1f);
                        break;
                    case "AutomationDesk.SequenceBuilder.ZoomOut":
                        ActiveView.ZoomOut(0.1f);
                        break;
                    case "AutomationDesk.SequenceBuilder.ZoomWidth":
                        ActiveView.ZoomPagewidth();
                        break;
                    case "AutomationDesk.SequenceBuilder.ZoomNormal":
                        ActiveView.ZoomNormal();
                        break;
                    case "AutomationDesk.SequenceBuilder.Print":
                        ActiveView.Print();
                        break;
                    case "AutomationDesk.SequenceBuilder.PrintPreview":
                        ActiveView.PrintPreview();
                        break;
                    case "AutomationDesk.SequenceBuilder.PageSetup":
                        ActiveView.PageSetup();
                        break;
                    case "AutomationDesk.SequenceBuilder.ExportAsGraphic":
                        DSGraphicHelper.Instance.ExportGraphic(ActiveView);
                        break;
                    case "AutomationDesk.SequenceBuilder.Refresh":
                        ActiveView.RootElement.ProxyElement.CommandExecute(action);
                        break;
                    case "AutomationDesk.SequenceBuilder.Rename":
                        ActiveView.OnRenameCurrentBlock();
                        break;
                    case "AutomationDesk.SequenceBuilder.CompactBegin":
                        if (CurrentContextProxyElements.Count > 0)
                        {
                            // The first context element becomes the compaction element. If it is
                            // not complex, the cast gives null and AddCompactionChild refuses
                            // every child.
                            CompactModeEnter(CurrentContextProxyElements[0] as DSProxyComplexElement);
                        }

                        break;
                    case "AutomationDesk.SequenceBuilder.CompactActivate":
                        CompactionElement.CallCompact();
                        break;
                    case "AutomationDesk.SequenceBuilder.CompactLeave":
                        CompactModeLeave();
                        break;
                    case "AutomationDesk.SequenceBuilder.CompactDeactivate":
                        if (CurrentContextProxyElements.Count > 0)
                        {
                            DSProxyComplexElement complexElement = CurrentContextProxyElements[0] as DSProxyComplexElement;
                            if (complexElement != null)
                            {
                                complexElement.CallDecompact();
                            }
                        }

                        break;
                    default:
                        // Other commands run with the overview detached and then reattached to the
                        // active view, so it is not redrawn during the change.
                        StopUpdatingOverview(true);
                        CurrentContextProxyElements.CommandExecute(action);
                        StopUpdatingOverview(false);
                        break;
                }
            }
            catch (Exception ex)
            {
                SetInternalError(542, ex.ToString());
            }
        }

        /// <summary>
        /// Applies the active layout profile to all views and the hierarchy
        /// </summary>
        public void ApplyNewLayoutProfile()
        {
            // The overview is detached during the relayout and reattached at the end.
            StopUpdatingOverview(true);
            foreach (var entry in ProxyElementModels)
            {
                DSProxyElementModel model = entry.Value;
                // View updates and root adding are suspended and resumed in reverse order for each
                // model, so each view redraws once.
                model.AssociatedDSView.BeginUpdate();
                model.RootElement.BeginAdding();

                bool collapsed = model.RootElement.Collapsed;
                // An expanded root's graphic block is collapsed before the profile is applied and
                // expanded again afterwards; a root that was already collapsed stays collapsed.
                if (!collapsed)
                {
                    ((DSComplexBlock)model.RootElement.GraphicBlock).UpdateCollapseState(true);
                }

                model.RootElement.ApplyLayoutProfile();

                if (!collapsed)
                {
                    ((DSComplexBlock)model.RootElement.GraphicBlock).UpdateCollapseState(false);
                }

                model.RootElement.EndAdding();
                model.AssociatedDSView.EndUpdate();
            }

            HierarchyBrowser.ApplyLayoutProfile();
            StopUpdatingOverview(false);
        }

        /// <summary>
        /// Adds an element to the compaction selection
        /// </summary>
        /// <param name="childElement">The element to add</param>
        /// <returns>Whether the element was added</returns>
        public bool AddCompactionChild(DSProxyBaseElement childElement)
        {
            DSProxyElement child = childElement as DSProxyElement;
            // Only DSProxyElement children are accepted, and only while a compaction element is
            // set.
            if (CompactionElement == null || child == null)
            {
                return false;
            }

            // Operations, the compaction element itself, elements outside its subtree, descendants
            // of a child already selected, and duplicates are all refused.
            if (child.IsOperation)
            {
                return false;
            }

            if (CompactionElement == child)
            {
                return false;
            }

            if (!IsElementParentOf(CompactionElement, child))
            {
                return false;
            }

            foreach (DSProxyElement compactionChild in CompactionChildProxyElements)
            {
                if (IsElementParentOf(compactionChild, child))
                {
                    return false;
                }
            }

            if (CompactionChildProxyElements.Contains(child))
            {
                return false;
            }

            // A complex child replaces the selected children inside its own subtree. For example,
            // with grandchild G selected, adding G's parent P deselects G and then selects P.
            DSProxyComplexElement complexChild = child as DSProxyComplexElement;
            if (complexChild != null)
            {
                // Illegal children are collected first and removed afterwards, so the list is not
                // changed while it is being enumerated.
                IList<DSProxyElement> illegalChildren = new List<DSProxyElement>();
                foreach (DSProxyElement compactionChild in CompactionChildProxyElements)
                {
                    if (RemoveIllegalChilds(complexChild, compactionChild))
                    {
                        illegalChildren.Add(compactionChild);
                    }
                }

                if (illegalChildren.Count > 0)
                {
                    foreach (DSProxyElement illegalChild in illegalChildren)
                    {
                        RemoveCompactionChild(illegalChild);
                    }
                }
            }

            child.CompactionSelect();
            CompactionChildProxyElements.Add(child);
            // The view's normal selection is cleared, so only the compaction marking stays
            // visible.
            child.Associatedmodel.AssociatedDSView.Selection.Clear();
            return true;
        }

        /// <summary>
        /// Returns true when child lies anywhere below parent, by walking up ParentProxy through
        /// complex ancestors; it stops with false at a root or at a parent that is not complex.
        /// </summary>
        private bool RemoveIllegalChilds(DSProxyComplexElement parent, DSProxyElement child)
        {
            if (child.ParentProxy == null)
            {
                return false;
            }

            if (child.ParentProxy == parent)
            {
                return true;
            }

            DSProxyComplexElement complexParent = child.ParentProxy as DSProxyComplexElement;
            return complexParent != null && RemoveIllegalChilds(parent, complexParent);
        }

        /// <summary>
        /// Walks up ParentProxy from child and returns true on reaching parent, or false at the
        /// root.
        /// </summary>
        private bool IsElementParentOf(DSProxyElement parent, DSProxyElement child)
        {
            if (child.ParentProxy == parent)
            {
                return true;
            }

            if (child.ParentProxy == null)
            {
                return false;
            }

            return IsElementParentOf(parent, (DSProxyElement)child.ParentProxy);
        }

        /// <summary>
        /// Removes an element from the compaction selection
        /// </summary>
        /// <param name="child">The element to remove</param>
        public void RemoveCompactionChild(DSProxyElement child)
        {
            if (child == null)
            {
                return;
            }

            if (CompactionChildProxyElements != null && CompactionChildProxyElements.Contains(child))
            {
                child.CompactionDeselect();
                CompactionChildProxyElements.Remove(child);
            }

            // The view selection is cleared even when the child was not selected.
            child.Associatedmodel.AssociatedDSView.Selection.Clear();
        }

        /// <summary>
        /// Clears the compaction selection except for one element
        /// </summary>
        /// <param name="prevent">The element which stays selected, may be null</param>
        public void ClearCompactionSelection(DSProxyElement prevent)
        {
            if (CompactionChildProxyElements == null)
            {
                return;
            }

            // The loop runs over a copy so entries can be removed from the list while it runs;
            // every child except prevent is deselected and repainted.
            foreach (DSProxyElement child in new List<DSProxyElement>(CompactionChildProxyElements))
            {
                if (prevent == null || prevent != child)
                {
                    child.CompactionDeselect();
                    ((GoObject)child.GraphicBlock).InvalidateViews();
                    CompactionChildProxyElements.Remove(child);
                }
            }
        }

        /// <summary>
        /// Gets the ids of the elements in the current context
        /// </summary>
        /// <returns>The ids of the current context</returns>
        public int[] GetCurrentContext()
        {
            // Ids are returned in the order of the local list, and an empty context gives an empty
            // array.
            int[] ids = new int[currentContextProxyElements.Count];
            for (int i = 0; i < currentContextProxyElements.Count; i++)
            {
                ids[i] = currentContextProxyElements[i].BlockID;
            }

            return ids;
        }

        /// <summary>
        /// Activates a layout profile
        /// </summary>
        /// <param name="name">The name of the layout profile</param>
        public void ActivateLayoutProfile(string name)
        {
            try
            {
                // The name is activated and stored before the layout is applied, so a failure
                // during the relayout still keeps the new name in the settings. Errors are
                // reported with code 832 and only the exception message.
                Layouts.ActiveProfileName = name;
                Settings.SetActiveLayoutProfileName(name);
                ApplyNewLayoutProfile();
            }
            catch (Exception ex)
            {
                SetInternalError(832, ex.Message);
            }
        }

        /// <summary>
        /// Activates a color scheme
        /// </summary>
        /// <param name="name">The name of the color scheme</param>
        public void ActivateColorScheme(string name)
        {
            try
            {
                // Same order as ActivateLayoutProfile; errors are reported with code 833.
                Layouts.ActiveColorSchemeName = name;
                Settings.SetActiveColorSchemeName(name);
                ApplyNewLayoutProfile();
            }
            catch (Exception ex)
            {
                SetInternalError(833, ex.Message);
            }
        }

        /// <summary>
        /// Stops or resumes updating the overview
        /// </summary>
        /// <param name="state">True to stop updating, false to resume</param>
        public void StopUpdatingOverview(bool state)
        {
            // The overview is changed only when its parent window is visible. true detaches it
            // from any view and false reattaches it to ActiveView.
            if (SequenceBuilderOverview != null && SequenceBuilderOverview.IsParentWindowVisible)
            {
                if (state)
                {
                    SequenceBuilderOverview.SetAssociatedView(null);
                }
                else
                {
                    SequenceBuilderOverview.SetAssociatedView(ActiveView);
                }
            }

            overviewUpdateState = state;
        }

        /// <summary>
        /// Leaves the compaction mode
        /// </summary>
        public void CompactModeLeave()
        {
            // The IsCompactionModeActive setter clears the child selection before the compaction
            // element is dropped.
            IsCompactionModeActive = false;
            CompactionElement = null;
        }

        /// <summary>
        /// Enters the compaction mode
        /// </summary>
        /// <param name="compactParent">The element whose children are compacted</param>
        public void CompactModeEnter(DSProxyComplexElement compactParent)
        {
            // Only sets the mode and the element; the selection is built later through
            // AddCompactionChild.
            IsCompactionModeActive = true;
            CompactionElement = compactParent;
        }
    }
}
