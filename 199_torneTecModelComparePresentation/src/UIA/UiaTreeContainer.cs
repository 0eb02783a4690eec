namespace torneTec.ModelCompare.Presentation.UIA
{
    using System;
    using System.Windows;
    using System.Windows.Automation;
    using System.Windows.Automation.Provider;
    using DevExpress.XtraTreeList;

    /// <summary>
    /// This class implements all functionality required for the UI-Automation framework.
    /// </summary>
    public class UiaTreeContainer : IRawElementProviderFragmentRoot, IValueProvider
    {
        // Element specific part of the runtime id.
        private const int runtimeId = -1;

        /// <summary>
        /// IRawElementProviderFragmentRoot reference.
        /// </summary>
        private IRawElementProviderFragmentRoot fragmentRoot;

        /// <summary>
        /// Field which stores the associated window handle of the ModelTreeList.
        /// </summary>
        private nint handle;

        /// <summary>
        /// Initializes a new instance of the <see cref="UiaTreeContainer"/> class.
        /// </summary>
        /// <param name="handle">Handle for this Element.</param>
        /// <param name="tree">ModelTreeList for this Element.</param>
        public UiaTreeContainer(IntPtr handle, ModelTreeList tree)
        {
            this.Handle = handle;
            this.Tree = tree;
        }

        /// <summary>
        /// Implements IValueprovider Interface. Get the pattern provider. This is especially important for the used UIA functionalities
        /// it checks if the value pattern is supported and thus retunrs all important UIA information for the UIA framework to work.
        /// <see href="https://learn.microsoft.com/en-us/previous-versions/windows/it-pro/windows-10/desktop/bb968119(v=vs.85)?redirectedfrom=MSDN">The Official Microsoft Documentation describes </see>.
        /// the different properties and why exactly these are required.
        /// </summary>
        /// <param name="patternId">A parameter with the identifier of the pattern the client supports.</param>
        /// <returns>This provider if the value pattern is requested, otherwise null.</returns>
        public object GetPatternProvider(int patternId)
        {
            // Only the value pattern is offered; UIA clients asking for any other pattern get null
            // and treat it as unsupported.
            return patternId.Equals(ValuePatternIdentifiers.Pattern.Id) ? this : null;
        }

        /// <summary>
        /// Get the value of the given property.
        /// <see href="https://learn.microsoft.com/en-us/dotnet/api/system.windows.automation.provider.iexpandcollapseprovider?view=windowsdesktop-9.0"> Provider References for IexpandCollapseProvider </see>.
        /// <see href="https://learn.microsoft.com/en-us/dotnet/api/system.windows.automation.provider.irawelementprovidersimple?view=windowsdesktop-9.0"> Provider References for IRawElementProviderSimple </see>.
        /// </summary>
        /// <param name="propertyId">The property to retrieve.</param>
        /// <returns>The value of the given property.</returns>
        public object GetPropertyValue(int propertyId)
        {
            // Set Value to Not Supported first.
            object value = AutomationElement.NotSupported;

            // Any property not handled below keeps AutomationElement.NotSupported, so UIA falls
            // back to the host provider's value for it.
            if (propertyId == AutomationElementIdentifiers.ClassNameProperty.Id)
            {
                // Set the class name. "AutomatedGrid" is the Grid in the last Inspect Version.
                value = "AutomatedGrid";
            }
            else if (propertyId == AutomationElementIdentifiers.ControlTypeProperty.Id)
            {
                // The control type is reported as a tree, not a grid, even though the class name
                // says grid.
                value = ControlType.Tree.Id;
            }
            else if (propertyId == AutomationElementIdentifiers.HelpTextProperty.Id)
            {
                value = "This is the container, which allows two views on the grid: A tree orientated view and a pure grid view";
            }
            else if (propertyId == AutomationElementIdentifiers.IsEnabledProperty.Id)
            {
                value = true;
            }
            else if (propertyId == AutomationElementIdentifiers.AutomationIdProperty.Id)
            {
                // Set Unique Id "AutomatedGrid" is the Grid in the last Inspect Version.
                value = "AutomatedGrid";
            }
            else if (propertyId == AutomationElementIdentifiers.IsControlElementProperty.Id)
            {
                // Also return as a control element.
                value = true;
            }
            else if (propertyId == AutomationElementIdentifiers.IsContentElementProperty.Id)
            {
                // Also return as a content element.
                value = true;
            }

            // Finally Return
            return value;
        }

        /// <summary>
        /// Gets the host raw element provider.
        /// </summary>
        virtual public IRawElementProviderSimple HostRawElementProvider
        {
            get
            {
                // The host provider comes from the current handle, so it follows the handle set by
                // Init.
                return AutomationInteropProvider.HostProviderFromHandle(Handle);
            }
        }

        /// <summary>
        /// Gets the provider options for the element. This is required for the UI-Automation framework to work.
        /// </summary>
        virtual public ProviderOptions ProviderOptions
        {
            // Indicate a server side provider which overrides the host provider.
            get { return ProviderOptions.ServerSideProvider | ProviderOptions.OverrideProvider; }
        }

        /// <summary>
        /// Gets the bounding rectangle of the element. This is required for the UI-Automation framework to work.
        /// </summary>
        /// <value>The bounding rectangle.</value>
        public Rect BoundingRectangle
        {
            get
            {
                // The tree is a WinForms control and may only be read on its own thread; UIA calls
                // arrive on other threads.
                if (Tree.InvokeRequired == false)
                {
                    var bounds = Tree.ClientRectangle;
                    bounds = Tree.RectangleToScreen(bounds);
                    return new Rect(bounds.Left, bounds.Top, bounds.Width, bounds.Height);
                }
                else
                {
                    // The getter calls itself again on the UI thread, where InvokeRequired is
                    // false and the first branch runs.
                    return Tree.Invoke(() => BoundingRectangle);
                }
            }
        }

        /// <summary>
        /// Initialization method. Sets the window handle and the fragment root.
        /// </summary>
        /// <param name="parentWnd">Handle of the parent window. This can be a pointer to any window (except owned windows) in a different thread within the same process space.</param>
        public void Init(IntPtr parentWnd)
        {
            this.Handle = parentWnd;
            // The container is its own fragment root, since it is the top of this provider tree.
            this.FragmentRoot = this;
        }

        /// <summary>
        /// Obtains descendants of the root fragment that are elements, if any. This function implements the method expected of the MSAA server component.
        /// </summary>
        /// <returns>Array of IRawElementProviderSimple objects. Return null if the fragment root is an element.</returns>
        public IRawElementProviderSimple[] GetEmbeddedFragmentRoots()
        {
            IRawElementProviderSimple[] providers = null;

            // A child provider exists only when the tree has exactly one top-level node; with zero
            // or several nodes the result is null.
            if (1 == Tree.Nodes.Count)
            {
                // The array has one slot, filled with the single top-level node.
                providers = new IRawElementProviderSimple[1];
                providers[0] = new UiaTreeNode(Handle, Tree, this, Tree.Nodes[0]);
            }

            return providers;
        }

        /// <summary>
        /// Retrieve the UIA RuntimeId which uniquely identifies this element to UI Automation framework.
        /// </summary>
        /// <returns>The runtime identifier of this UI client provider.</returns>
        public int[] GetRuntimeId()
        {
            //  3 = AutomationInteropProvider.AppendRuntimeId
            //  followed by the element specific runtimeId

            int[] id = { 3, runtimeId };
            // For example, the id is always {3, -1}: UIA prepends the host window's id in place of
            // the 3, which keeps it unique per window.
            return id;
        }

        /// <summary>
        /// Obtains the requested UI Automation element or the next or previous element in tree relative to this element.
        /// </summary>
        /// <param name="direction">The direction to go.</param>
        /// <returns>An IRawElementProviderFragment object that represents the UI Automation element for the caller to return, or null if there is no element in the specified direction.</returns>
        public IRawElementProviderFragment Navigate(NavigateDirection direction)
        {
            IRawElementProviderFragment provider = null;

            switch (direction)
            {
                // Parent navigation returns null, since a fragment root has no parent in this
                // provider tree.
                case NavigateDirection.Parent:
                    // No parent provider is returned; the host window provides it.
                    break;
                case NavigateDirection.NextSibling:
                    // ModelTreeList does not have any siblings so return null
                    break;
                case NavigateDirection.PreviousSibling:
                    // ModelTreeList does not have any siblings so return null.
                    break;
                case NavigateDirection.FirstChild:
                    // First and last child are the same node, because only a single top-level node
                    // is exposed.
                    if (1 == Tree.Nodes.Count)
                    {
                        provider = new UiaTreeNode(Handle, Tree, this, Tree.Nodes[0]);
                    }

                    break;
                case NavigateDirection.LastChild:
                    if (1 == Tree.Nodes.Count)
                    {
                        provider = new UiaTreeNode(Handle, Tree, this, Tree.Nodes[0]);
                    }
                    // return last top-level node

                    break;
            }

            return provider;
        }

        /// <summary>
        /// Returns the underlying IRawElementProviderFragment interface of the element that is located as the specified point.
        /// </summary>
        /// <param name="x">x value.</param>
        /// <param name="y">y value.</param>
        /// <returns>The Ui Automation provider that contains the coordinates.</returns>
        virtual public IRawElementProviderFragment ElementProviderFromPoint(double x, double y)
        {
            // Hit testing reads the view info of the control, so it is marshalled to the UI thread
            // the same way as the bounds.
            if (Tree.InvokeRequired)
            {
                return Tree.Invoke(() => ElementProviderFromPoint(x, y));
            }
            else
            {
                IRawElementProviderFragment provider = null;

                // UIA passes screen coordinates as doubles; they are cut to whole pixels before
                // converting to client coordinates.
                System.Drawing.Point pt = new ((int)x, (int)y);
                pt = Tree.PointToClient(pt);

                TreeListHitTest info = Tree.ViewInfo.GetHitTest(pt);
                // A provider is only created when the point hits both a node and a column, so
                // points on headers, empty space or outside cells return null.
                if (info.Node != null && info.ColumnInfo != null)
                {
                    provider = new UiaTreeNodeCell(
                        Handle, Tree, this, info.Node, info.ColumnInfo.Column.VisibleIndex);
                }

                return provider;
            }
        }

        /// <summary>
        /// Gets the focus.
        /// </summary>
        /// <returns>Returns null, because TreeGrid has no Focus.</returns>
        public virtual IRawElementProviderFragment GetFocus()
        {
            // Returning null means focus is never reported on the container or its children.
            return null;
        }

        /// <summary>
        /// Sets the focus.
        /// </summary>
        public virtual void SetFocus()
        {
            Tree.Focus();
        }

        /// <summary>
        /// Gets or sets the fragment root.
        /// </summary>
        virtual public IRawElementProviderFragmentRoot FragmentRoot { get => fragmentRoot; set => fragmentRoot = value; }

        /// <summary>
        /// Gets the tree model list.
        /// </summary>
        public ModelTreeList Tree { get; }

        /// <summary>
        /// Gets or sets the handle for the Tree Grid Container.
        /// </summary>
        public IntPtr Handle { get => handle; set => handle = value; }

        /// <summary>
        /// Implementation of the value Pattern. TreeGrid is always readonly, therefore only the getter is implemented here.
        /// <see href="https://learn.microsoft.com/en-us/windows/win32/winauto/uiauto-implementingvaluepattern"/> for further information.
        /// </summary>
        public bool IsReadOnly => true;

        /// <summary>
        /// Implementation of the setValue Method. This is empty here, since the Tree Grid is always readonly. But the Method needs to be implemented
        /// because of the underlying interface.
        /// </summary>
        public void SetValue(string value)
        {
        }

        /// <summary>
        /// Gets the current value for the ModelNavigator. The value we give for the ModelNavigator is the Model Selection within this.
        /// </summary>
        public string Value
        {
            get
            {
                string strValue = "ModelNavigator";
                // For example, a left reference tree in sync gives "ModelNavigator IsLeftTree:True
                // IsRefTree:True IsTreeSynchronized:True"; test scripts can read this text to
                // check the tree state.
                strValue += " IsLeftTree:" + Tree.IsLeftTree.ToString();
                strValue += " IsRefTree:" + Tree.IsReferenceTree.ToString();
                strValue += " IsTreeSynchronized:" + Tree.IsTreeSynchronized().ToString();

                return strValue;
            }
        }
    }
}
