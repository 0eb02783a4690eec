using torneTec.AutomationDesk.ResourceCreatorLib;
using torneTec.AutomationDesk.TAMUpdate;
using torneTec.Common.Configuration;
using torneTec.AutomationDesk.UserInterface.Properties;
using System;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using System.Windows;
using System.Windows.Media;
using System.Drawing.Imaging;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace torneTec.AutomationDesk.UserInterface.Libraries
{
    /// <summary>
    /// Represents a link within the library view. The library view is using the <see cref="DsFavoritesLink"/> and the <see cref="DsFavoritesFolder"/> classes to build and displays the Favorites library. All links in the library are organized in a tree.
    /// </summary>
    /// <remarks>DsFavoritesLink is serializable for XML serialization. It is derived from ISerializable and can also be serialized using binary or SOAP serializer. Because of that it is inheriting from IXmlSerializable too. This tells the .NET framework to serializes the links as child objects.</remarks>
    [Serializable]
    public class DsFavoritesLink : INotifyPropertyChanged, ISerializable, IXmlSerializable
    {
        /// <summary>
        /// This constructor is only used by XML serialization. Do not use it
        /// </summary>
        public DsFavoritesLink()
        {
            Children = new ObservableCollection<DsFavoritesLink>();
        }

        /// <summary>
        /// This constructor is only used by the ISerializable interface implementation. Do not use it.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public DsFavoritesLink(SerializationInfo info, StreamingContext context)
        {
            String linkName;
            linkName = info.GetString("LinkName");
            // Binary and SOAP deserialization resolve the element right away from the stored name,
            // so the scripting bridge has to be available then.
            InitializeFromSource(linkName);

            // Children is created after resolving, so the collection is still null while
            // InitializeFromSource runs.
            Children = new ObservableCollection<DsFavoritesLink>(); ;
        }

        #region properties
        /// <summary>
        /// Gets the ImageSource of the link to display the icon of the TAM item to display next to the library entry.
        /// </summary>
        public virtual ImageSource LinkImage 
        {
            get
            {
                if (IsValid)
                {
                    int imageId = DorvoRoHelper.GetBaseImageId(TamElement);
                    return ConvertToImageSource(DSResourceCreator.ResourceCreatorInstance.GetTAMImage(imageId));
                }

                // Invalid links show image id 0 from the resource creator.
                return ConvertToImageSource(DSResourceCreator.ResourceCreatorInstance.GetTAMImage(0));
            }
        }
        
        /// <summary>
        /// Gets the text to display within the library. It is typically the name of the TAM element.
        /// </summary>
        /// <remarks>Sets of get is not supperted.</remarks>
        public virtual string LinkSourceName
        {
            get
            {
                if (null != TamElement)
                {
                    using (new GIL())
                    {
                        return TamElement.Name;
                    }
                }
                else
                {
                    // With no element, the display name is the text after the last dot of
                    // LinkName; for "Lib.Folder.Item" this gives "Item", and a name with no dot is
                    // returned whole.
                    return LinkName.Substring(LinkName.LastIndexOf('.') + 1);
                }
            }
            // Writes are ignored; the folder branch of CreateDynamic still assigns this, which
            // only works where a derived class overrides the setter.
            set { }
        }

        
        /// <summary>
        /// Gets the name of the TAM element the link is referencing
        /// </summary>
        /// <remarks>Sets of get is not supperted.</remarks>
        public virtual string LinkSourceLibName
        {
            get
            {
                if (null != TamElement)
                {
                    using (new GIL())
                    {
                        return (string)TamElement.GetProject().Name;
                    }

                }
                else
                {
                    // With no element, the library name is the text before the first dot; for
                    // "Lib.Folder.Item" this gives "Lib". A LinkName without a dot makes IndexOf
                    // return -1 and Substring throws.
                    return LinkName.Substring(0, LinkName.IndexOf('.'));
                }
            }
        }

        /// <summary>
        /// Returns true if the label within the treeview could be edited by the user
        /// </summary>
        public virtual bool IsEditable { get { return false; } }

        /// <summary>
        /// Gets the hierarchical children of this link.
        /// </summary>
        public virtual ObservableCollection<DsFavoritesLink> Children { get; set; }

        private bool isSelected;
        private bool isInEditMode;
        private bool isExpanded;
        private bool isValid;
        private dynamic tamElement;

        /// <summary>
        /// Gets or sets the parent link of this link within the hierarchical treeview
        /// </summary>
        public virtual DsFavoritesLink Parent { get; set; }

        /// <summary>
        /// Returns the ToolTip for the respective link. If the linked item is invalid a message naming the missing element is returned.
        /// </summary>
        public virtual string ToolTip
        {
            get
            {
                if (IsValid && (null != TamElement))
                {
                    using (new GIL())
                    {
                        if (DorvoRoHelper.BuiltIn.hasattr(TamElement, "GetToolTip"))
                        {
                            string toolTip = (string)TamElement.GetToolTip();
                            if (!string.IsNullOrEmpty(toolTip))
                                return toolTip;
                        }
                        // LinkName is the fallback when the element has no GetToolTip or returns
                        // an empty tooltip.
                        return LinkName;
                    }
                }
                else
                {
                    // This branch covers both an invalid link and a valid link that has no
                    // element.
                    return string.Format("Cannot find element '{0}'.", LinkName);
                }
            }
        }

        /// <summary>
        /// Gets or sets the selection state of the particular link.
        /// </summary>
        public virtual bool IsSelected 
        { 
            get { return isSelected; }
            set
            {
                if (isSelected != value)
                {
                    isSelected = value;
                    RaisePropertyChanged("IsSelected");
                }
            }
        }

        /// <summary>
        /// Is true if this link should be draggable.
        /// </summary>
        public virtual bool IsDragable { get { return true; } }

        /// <summary>
        /// Is true if this link could be removed from the libray.
        /// </summary>
        public virtual bool IsDeletable { get { return true; } }

        /// <summary>
        /// Is true if the DsFavoriteLink supports the drag and drop of the source TAM item. Meaning that the library provides all required properties to drag and drop the represented TAM item.
        /// </summary>
        public virtual bool SupportsTamItem { get { return true; } }

        /// <summary>
        /// Gets or sets the value if the link is currently in edit mode (name editing mode)
        /// </summary>
        public virtual bool IsInEditMode
        { 
            set
            {
                if (isInEditMode != value)
                {
                    isInEditMode = value;
                    RaisePropertyChanged("IsInEditMode");
                }
            }
            get { return isInEditMode; }
        }

        /// <summary>
        /// Gets or sets the value if hierarchical links are expanded.
        /// </summary>
        public virtual bool IsExpanded
        {
            get { return isExpanded; }
            set
            {
                if (isExpanded != value)
                {
                    isExpanded = value;
                    RaisePropertyChanged("IsExpanded");
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the current link is valid or not.
        /// </summary>
        /// <remarks>
        /// A link references a Automation Desk TAM elements. An invalid link references to an element which could not be found. This could be occur if trying to link to an experiment which is removed, renamed or moved.
        /// </remarks>
        public virtual bool IsValid
        {
            get { return isValid; }
            set
            {
                if (isValid != value)
                {
                    isValid = value;
                    RaisePropertyChanged("IsValid");
                }
                // ToolTip and LinkImage depend on both IsValid and TamElement, so they are raised
                // on every set, even when IsValid keeps its value, to refresh them after the
                // element changes.
                RaisePropertyChanged("ToolTip");
                RaisePropertyChanged("LinkImage");
            }
        }

        /// <summary>
        /// Get the HelpId for the current link
        /// </summary>
        /// <remarks>If the link is representing a valid TAM element (<see cref="IsValid"/>) the GetHelpId() is requested.
        /// </remarks>
        public virtual string HelpId
        {
            get
            {
                if (IsValid && (null != TamElement))
                {
                    using (new GIL())
                    {
                        if (DorvoRoHelper.BuiltIn.hasattr(TamElement, "GetHelpId"))
                        {
                            return (string)TamElement.GetHelpId();
                        }
                    }
                }

                // An empty string means no help id, for invalid links and for elements without
                // GetHelpId.
                return string.Empty;
            }
        }

        /// <summary>
        /// Gets or sets the name of the TAM element to link to.
        /// </summary>
        protected virtual string LinkName { get; set; }

        /// <summary>
        /// Gets or sets the actual TAM object of the linked TAM element
        /// </summary>
        protected dynamic TamElement
        {
            get { return tamElement; }
            set
            {
                if (null != tamElement)
                {
                    tamElement.Release();
                }

                tamElement = value;
            }
        }
        #endregion

        /// <summary>
        /// Creates a DsFavoritesLink of the library element or a DsFavoritesFolder of the DSLibRoot or the DSLibFolder by the specified element identifier.
        /// </summary>
        /// <param name="elementId">The element identifier of the TAM element</param>
        /// <returns>A new instance of the DsFavoriteLink or a instance of the derived DsFavoritesFolder class. In case the passed element is not supported it will return a nullpointer.  </returns>
        public static DsFavoritesLink Create(int elementId)
        {
            using(new GIL())
            {
                dynamic element = DorvoRoHelper.GetElement(elementId);
                DsFavoritesLink createdLink = CreateDynamic(element);

                // CreateDynamic returns null for unsupported elements and for folders whose
                // visible children list is empty, so the element fetched here would otherwise
                // never be released.
                if (null == createdLink)
                {
                    element.Release();
                }

                return createdLink;
            }
        }

        private static DsFavoritesLink CreateDynamic(dynamic element)
        {
            DsFavoritesLink createdLink = null;
            if ((null != element) && (DorvoRoHelper.PythonTypes.None != DorvoRoHelper.ConvertPyType(element)))
            {
                // The bridge returns its own value types, so each check is compared to 1 through
                // the operator helper and then cast to bool instead of being tested directly.
                bool isLibraryElement = (bool)DorvoRoHelper.Operator.eq(element.IsLibraryElement(), 1);
                bool isLibRoot = (bool)DorvoRoHelper.Operator.eq(element.IsTAMInstanceOf("tam.core.base.tam_standard.DSLibRoot"), 1);
                bool isLibFolder = (bool)DorvoRoHelper.Operator.eq(element.IsTAMInstanceOf("tam.core.base.tam_standard.DSLibFolder"), 1);

                // Folders and roots also count as library elements, so they are excluded here and
                // handled by the folder branch below.
                if (isLibraryElement && !isLibFolder && !isLibRoot)
                {
                    createdLink = new DsFavoritesLink();
                    createdLink.TamElement = element;
                    createdLink.LinkName = (string)element.GetLibraryLinkName();
                    createdLink.IsValid = true;
                }
                else if (isLibFolder || isLibRoot)
                {
                    // We query the visible children of the current object element
                    dynamic children = element.GetVisibleChildren();
                    // A folder or root with no visible children yields no node at all; the caller
                    // then releases the element.
                    if ((int)DorvoRoHelper.BuiltIn.len(children) > 0)
                    {
                        createdLink = new DsFavoritesFolder();
                        createdLink.LinkSourceName = (string)element.Name;
                        element.Release();
                        foreach (dynamic child in children) {
                            // Hidden children are skipped and released, and visible children
                            // that give no link are released right away.
                            if (!(bool)child.GetHidden()) {
                                DsFavoritesLink newLink = DsFavoritesLink.CreateDynamic(child);

                                if (newLink != null) {
                                    // Parent has to be set on each child, because Remove, Insert
                                    // and FindParent walk up through it.
                                    newLink.Parent = createdLink;
                                    createdLink.Children.Add(newLink);
                                } else {
                                    child.Release();
                                }
                            } else {
                                child.Release();
                            }
                        } 
                    }
                } else {
                    String wrapperClass = (string)element.__class__.__name__;
                    UserInterfaceClass.LogMessage(new Information(string.Format("The element of type {0} is not supported by the {1}.", wrapperClass, Resources.contentFavoritesView)));
                }
            }
            return createdLink;
        }


        public static DsFavoritesLink Create(string typeName)
        {
            // The comparison is case-sensitive, and only the two type names written by the
            // serializer are accepted; any other name throws.
            if (typeName.Equals(typeof(DsFavoritesLink).Name, StringComparison.CurrentCulture))
            {
                return new DsFavoritesLink();
            }
            else if (typeName.Equals(typeof(DsFavoritesFolder).Name, StringComparison.CurrentCulture))
            {
                return new DsFavoritesFolder();
            }
            else
            {
                throw new NotSupportedException(string.Format("The type {0} is not supported.", typeName)); 
            }
        }

        /// <summary>
        /// Converts a System.Drawing.Image to a WPF ImageSource
        /// </summary>
        /// <param name="image"></param>
        /// <returns></returns>
        public ImageSource ConvertToImageSource(System.Drawing.Image image)
        {
            if (image == null)
                return null;

            // The stream is not disposed here because BitmapFrame.Create may read from it lazily
            // once this method has returned.
            System.IO.MemoryStream ms = new System.IO.MemoryStream();
            image.Save(ms, ImageFormat.Png);
            ms.Position = 0;

            return System.Windows.Media.Imaging.BitmapFrame.Create(ms); 
        }

        /// <summary>
        /// Deep copies the link.
        /// </summary>
        /// <returns></returns>
        public virtual DsFavoritesLink Clone()
        {
            try
            {
                // Create a new link with the linkdata
                DsFavoritesLink clonedLink = new DsFavoritesLink();
                // Only the LinkName is carried over; the clone gets its own element, not a shared
                // one, and has no Parent or Children.
                clonedLink.InitializeFromSource(this.LinkName);
                return clonedLink;
            }
            catch
            {
                // Any failure while resolving the name gives null, and Insert(DSDragData) then
                // skips the drop.
                return null;
            }
        }

        /// <summary>
        /// Traverses the tree up to the root and tries to find the specified searchedParent
        /// </summary>
        /// <param name="searchedParent">the parent link to search</param>
        /// <returns>true if the link with specified parent is found, false otherwise</returns>
        public virtual bool FindParent(DsFavoritesLink searchedParent)
        {
            // A link counts as its own ancestor, so a drop onto itself or onto its own descendant
            // can be caught.
            if (searchedParent == this)
            {
                return true;
            }
            else
            {
                if (null != Parent)
                    return Parent.FindParent(searchedParent);
                else
                    return false;
            }
        }

        #region settings read/write

        /// <summary>
        /// Reads the entry for the link from the specified configuration base path.
        /// </summary>
        /// <param name="env"></param>
        /// <param name="path"></param>
        /// <returns>true if the link configuration was found at the specified path within the configuration.</returns>
        /// <remarks><see cref="InitializeFromSource(string)"/> will be called on the link object with the read name for the link.</remarks>
        public virtual bool ReadSettings(IEnvironmentAccessor2 env, String path)
        {
            try
            {
                // Without a stored name the entry is treated as missing and expand state is not
                // read.
                if (env.ReadSettings.IsSet(path, ucdFavoritesName))
                {
                    string fileName = env.ReadSettings.ReadString(path, ucdFavoritesName, "");
                    InitializeFromSource(fileName);
                }
                else
                {
                    return false;
                }

                if (env.ReadSettings.IsSet(path, ucdFavoritesExpand))
                {
                    bool result;
                    // An unparsable value collapses the node; a missing value leaves IsExpanded as
                    // it is.
                    if (bool.TryParse(env.ReadSettings.ReadString(path, ucdFavoritesExpand, bool.FalseString), out result))
                        IsExpanded = result;
                    else
                        IsExpanded = false;
                }

                return true;
            }
            catch
            {
                return false;
            }
        }

        protected const string ucdFavoritesExpand = "Expand";
        protected const string ucdFavoritesName = "Name";

        /// <summary>
        /// Writes the entry for the link into the specified configuration base path.
        /// </summary>
        /// <param name="env"></param>
        /// <param name="path"></param>
        public virtual void WriteSettings(IEnvironmentAccessor2 env, String path)
        {
            // Write failures are swallowed, so settings can stay partially written with no signal
            // to the caller.
            try
            {
                env.WriteSettings.WriteString(path, ucdFavoritesName, LinkName);
                if (IsExpanded)
                {
                    env.WriteSettings.WriteString(path, ucdFavoritesExpand, bool.TrueString);
                }
                else
                {
                    env.WriteSettings.WriteString(path, ucdFavoritesExpand, bool.FalseString);
                }
            }
            catch
            {
            }
        }

        #endregion

        /// <summary>
        /// Initializes the link with the specified name
        /// </summary>
        /// <param name="linkName">name of the link to the TAM element</param>
        public virtual void InitializeFromSource(string linkName)
        {
            using (new GIL())
            {
                LinkName = linkName;
                // LinkName has to be set first, because LinkSourceLibName and LinkSourceName fall
                // back on parsing it when no element is held yet.
                dynamic element = DorvoRoHelper.GetElement(LinkSourceLibName, LinkSourceName, true);
                // When lookup fails, IsValid and the previous element stay unchanged; it never
                // sets IsValid to false.
                if (element != null)
                {
                    if (DorvoRoHelper.PythonTypes.None != DorvoRoHelper.ConvertPyType(element))
                    {
                        TamElement = element;
                        IsValid = true;
                    }
                }
            }
        }

        /// <summary>
        /// Initializes the link with the specified element id
        /// </summary>
        /// <param name="elementId">identifier of the TAM element</param>
        public virtual void InitializeFromSource(int elementId)
        {
            using (new GIL())
            {
                dynamic element = DorvoRoHelper.GetElement(elementId);
                if (element != null)
                {
                    if (DorvoRoHelper.PythonTypes.None != DorvoRoHelper.ConvertPyType(element))
                    {
                        TamElement = element;
                        IsValid = true;
                    }
                }
            }
        }

        /// <summary>
        /// Fills the DSDragData with the information needed to perform drag and drop operations.
        /// </summary>
        /// <param name="data">The DSDragData to fill.</param>
        public virtual void FillDragData(DSDragData data)
        {
            // The link itself is always added so it can be moved inside the tree; bridge data is
            // only added for valid links with an element.
            data[DSDragData.DSDragDataTypes.Custom] = this;
            if (IsValid && SupportsTamItem && (null != TamElement))
            {
                using (new GIL())
                {
                    data[DSDragData.DSDragDataTypes.TamItem] = new int[] { TamElement.GetId() };
                    // The source description has the element name with the "_AD_." prefix.
                    data[DSDragData.DSDragDataTypes.SourceDescription] = "_AD_." + TamElement.Name;
                }
            }
        }

        /// <summary>
        /// Removes the link from the parents hierarchy, also notifies other connected objects of the remove operation.
        /// </summary>
        /// <param name="select">
        /// True if the next sibling shall became the selection or false if the parent should be selected
        /// </param>
        ///  <remarks>The caller has to call <see cref="PersistencyManager.SaveFavoritesUserSettings"/> in order to store the current library with the removed link.</remarks>
        public virtual void Remove(bool select)
        {
            DsFavoritesLink parent = Parent;
            // Parent must not be null; removing a root link throws.
            int i = parent.Children.IndexOf(this);
            parent.Children.RemoveAt(i);

            if (select)
            {
                // Selection moves to the previous sibling first, then to the sibling now at the
                // old index, and finally to the parent once no siblings remain.
                if (i > 0)
                {
                    parent.Children[i - 1].IsSelected = true;
                }
                else if (i < parent.Children.Count)
                {
                    parent.Children[i].IsSelected = true;
                }
                else
                {
                    parent.IsSelected = true;
                }
            }
        }

        /// <summary>
        /// Initializes TAM element property of this link with an nullpointer.
        /// </summary>
        public virtual void Delete()
        {
            TamElement = null;
        }

        /// <summary>
        /// Inserts the drag data as <see cref="DsFavoritesLink"/> sibling. Depending on the <see cref="DSDragData.DropOperation"/> value a deep copy is created.
        /// </summary>
        /// <param name="dragData">The data of the drag object.</param>
        /// <param name="insertAt">Passed on to <see cref="Insert(DsFavoritesLink, bool)"/>.</param>
        /// <remarks>The caller has to call <see cref="PersistencyManager.SaveFavoritesUserSettings"/> in order to store the current library with the inserted link.</remarks>
        public virtual void Insert(DSDragData dragData, Boolean insertAt = false)
        {
            if (dragData != null)
            {
                if (dragData.DataType.HasFlag(DSDragData.DSDragDataTypes.Custom))
                {
                    // A Custom payload that is not a DsFavoritesLink becomes null here, and a Copy
                    // drop would then throw when Clone is called on it.
                    DsFavoritesLink dsFavoritesLink = dragData[DSDragData.DSDragDataTypes.Custom] as DsFavoritesLink;

                    // if the DropOperation is a Copy we have to clone
                    if (dragData.DropOperation == DragDropEffects.Copy)
                    {
                        dsFavoritesLink = dsFavoritesLink.Clone();
                    }

                    if (dsFavoritesLink != null)
                    {
                        Insert(dsFavoritesLink, insertAt);
                    }
                }
                else if (dragData.DataType.HasFlag(DSDragData.DSDragDataTypes.TamItem))
                {
                    // Each dropped element id is inserted in front of this link in turn, so they
                    // end up in drop order ahead of it.
                    for (int index = 0; index < dragData.DataCount; index++)
                    {
                        DsFavoritesLink dsFavoritesLink = DsFavoritesLink.Create(dragData[index]);
                        if (dsFavoritesLink != null)
                        {
                            Insert(dsFavoritesLink, insertAt);
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Inserts a new <see cref="DsFavoritesLink"/> as sibling in front of this link.
        /// </summary>
        /// <param name="newLink">The link to insert as sibling.</param>
        /// <param name="insertAt">Not evaluated by this implementation.</param>
        /// <remarks>The caller has to call <see cref="PersistencyManager.SaveFavoritesUserSettings"/> in order to store the current library with the inserted link.</remarks>
        public virtual void Insert(DsFavoritesLink newLink, Boolean insertAt = false)
        {
            // A link with no parent cannot take siblings, so the insert is silently dropped.
            if ((null != newLink) && (null != Parent))
            {
                newLink.Parent = this.Parent;
                int index = Parent.Children.IndexOf(this);
                Parent.Children.Insert(index, newLink);
                newLink.IsSelected = true;
            }
        }

        /// <summary>
        /// Updates the state of this link related to the specified element.
        /// </summary>
        /// <param name="element">The element to analyze</param>
        /// <param name="updateflags">The update operation to perform.</param>  
        public virtual void Synchronize(Object element, int updateflags)
        {
            if (element is PythonWrapper.PythonObject)
            {
                using (new GIL())
                {
                    dynamic tamElement = element;
                    // Flag 0 means the element changed: the link stays valid only if the element
                    // with the same id still has the same library link name, so a rename or move
                    // marks it invalid.
                    if (updateflags == 0)
                    {
                        if (null != TamElement)
                        {
                            if ((bool)DorvoRoHelper.Operator.eq(TamElement.GetId(), tamElement.GetId()))
                            {
                                IsValid = (LinkName == (string)tamElement.GetLibraryLinkName());
                                return;
                            }
                        }
                    }
                    else if (updateflags == 1)
                    {
                        // Flag 1 means an element was added: when a whole library root comes back,
                        // every link whose name starts with the root name resolves again by name.
                        if ((bool)DorvoRoHelper.Operator.eq(tamElement.IsTAMInstanceOf("tam.core.base.tam_standard.DSLibRoot"), 1))
                        {
                            // The prefix test also matches other libraries whose names share the
                            // same start, such as "Lib" against "Library.X".
                            if (LinkName.StartsWith((string)tamElement.Name))
                            {
                                InitializeFromSource(LinkName);
                                return;
                            }
                        }
                        else
                        {
                            if (LinkName == (string)tamElement.GetLibraryLinkName())
                            {
                                // the changed element is the one we represent so we are updating the element ID
                                int elementId = (int)tamElement.GetId();
                                InitializeFromSource(elementId);
                                return;
                            }
                        }
                    }
                    else if (updateflags == 2)
                    {
                        // Flag 2 means an element was removed: links under a removed root, or the
                        // removed element itself, become invalid and release their element.
                        if ((bool)DorvoRoHelper.Operator.eq(tamElement.IsTAMInstanceOf("tam.core.base.tam_standard.DSLibRoot"), 1))
                        {
                            if (LinkName.StartsWith((string)tamElement.Name + "."))
                            {
                                IsValid = false;
                                TamElement = null;
                                return;
                            }
                        }
                        else
                        {
                            if (LinkName == (string)tamElement.GetLibraryLinkName())
                            {
                                IsValid = false;
                                TamElement = null;
                            }
                        }
                    }
                }
            }
            else if (element == null)
            {
                InitializeFromSource(LinkName);
            }
        }

        /// <summary>
        /// Triggers the DoubleClick event of the TAM element
        /// </summary>
        public virtual void TriggerSourceAction()
        {
            // IsValid does not ensure an element here; a valid link after Delete would fail on the
            // null element.
            if (IsValid)
            {
                using (new GIL())
                {
                    TamElement.OnLeftDoubleClick();
                }
            }
        }

        /// <summary>
        /// Locates and highlights the TAM element within AutomationDesk.
        /// </summary>
        public virtual void LocateSource()
        {
            if (IsValid)
            {
                using(new GIL())
                {
                    DorvoRoHelper.HighlightElement(TamElement.GetHierarchyName());
                }
            }
        }

        #region INotifyPropertyChanged Member

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion

        #region ISerializable implementation

        /// <summary>
        /// This function is called by the serializer when it needs to serialize this type.
        /// We have to override it whenever we want to have this behaviour. The 
        /// serializer calls this function automatically.
        /// </summary>
        /// <param name="info">contains infos about the serialization like the serialization target and so on</param>
        /// <param name="context">contains the serialization context</param>
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("LinkName", LinkName);

            // we have to release the python object henceforth
            this.TamElement = null;
            IsValid = false;
        }

        #endregion

        #region Implementation of IXmlSerializable

        /// <summary>
        /// This function is called by the serializer when it needs to deserialize an object 
        /// of this type. 
        /// Attention: You have to pass the XmlRoot 'Link' to the XML-Serializer constructor 
        /// to use the overridden element name properly:     
        /// XmlSerializer serializer = new XmlSerializer(typeof(DsFavoritesLink), 
        ///                                              new XmlRootAttribute("Link"));
        /// </summary>
        /// <param name="reader">the xml reader passed by the serializer</param>
        public virtual void ReadXml(System.Xml.XmlReader reader)
        {   
            reader.MoveToContent();

            // A missing Name attribute yields null, and InitializeFromSource then fails when it
            // parses the name.
            String tmp = reader.GetAttribute(ucdFavoritesName);
            InitializeFromSource(tmp);
        }

        /// <summary>
        /// This function is called by the serializer when it needs to serialize an object 
        /// of this type. We have to override it whenever we want to have this behaviour. The 
        /// serializer calls this function automatically
        /// </summary>
        /// <param name="writer">the xml writer passed by the serializer</param>
        public virtual void WriteXml(System.Xml.XmlWriter writer)
        {   
            // Only the name is written; children are written by the serializer through the
            // Children property.
            writer.WriteAttributeString(ucdFavoritesName, LinkName);;
        }

        /// <summary>
        /// This method always returns null because the relationship between the Serialization
        /// sequences described by calls of ReadXML and WriteXML is not known in advance (due
        /// to the fact that the concrete classes are inherited from this class).
        /// For information on serializable classes refer to the
        /// class  documentation "Creating Serializable Classes".
        /// </summary>
        public XmlSchema GetSchema()
        {
            return null;
        }

        #endregion
    }
}
