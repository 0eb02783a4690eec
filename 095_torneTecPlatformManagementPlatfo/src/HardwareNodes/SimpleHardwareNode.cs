using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.PlatformManagement.Foundation.HardwareNodes;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.Misc;
using torneTec.PlatformManagement.Foundation.Interfaces;
using System.ComponentModel;
using torneTec.Common.Foundation.BasicDataStructures.Enumerable;
using torneTec.Common.Foundation.BasicDataStructures;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.PlatformManagement.PlatformObjects.Utils;
using torneTec.PlatformManagement.Foundation.DataAccess;
using torneTec.PlatformManagement.PlatformObjects.Properties;
using torneTec.PlatformManagement.PlatformObjects.StatePersisters;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.Common.Foundation.BasicDataStructureInterfaces.TypeFactories;
using torneTec.Common.Foundation.FundamentalTypes.PathSourceProviders;
using torneTec.PlatformManagement.Foundation;
using torneTec.Common.ServiceProviderInterfaces.Models;
using torneTec.InterfaceDefinitions.PlatformManagement.Recovery;
using torneTec.PlatformManagement.PlatformObjects.HardwareRecovery;

namespace torneTec.PlatformManagement.PlatformObjects.HardwareNodes
{
    /// <summary>
    /// Provides full reporting interface of hardware node. Node is able
    /// to add and remove childs and also it has connection to the tree via <see cref="IHardwareTree"/>.
    /// </summary>
    public partial class SimpleHardwareNode : IHardwareNode, IHardwareProperties, IUpdateInfo, INotifyPropertyChanged, IDisposable
    {
        #region Private Fields

        /// <summary>
        /// Guards only adds and removes on the children set. The property cache has its own lock,
        /// lockObject, so the two locks are never needed together.
        /// </summary>
        private readonly object syncRoot = new object();
        private int id;
        /// <summary>
        /// Kept so Dispose can unsubscribe exactly the delegate that the constructor attached.
        /// </summary>
        private EventHandler<PropertiesUpdatedEventArgs> propertiesUpdatedHandler;
        private string hardwareType = string.Empty;
        private string dsNumber = string.Empty;
        private string name = string.Empty;
        private string description = string.Empty;

        #endregion Private Fields

        #region Protected Fields

        protected IHardwareNode parent;
        protected Func<HardareNodeModifyReason, IHardwareNode, object, bool> modifyHandler;
        protected IHardwareTree hwTree;
        protected object xGridFacade; //pathing IXGridFacade breaks layering
        /// <summary>
        /// Set by Dispose() before any cleanup runs, so code called during disposal already sees
        /// IsDisposed as true.
        /// </summary>
        protected bool isDisposed;

        #endregion Protected Fields

        #region Constructor

        /// <summary>
        /// Instantiates a new instance of <see cref="SimpleHardwareNode"/>.
        /// </summary>
        /// <param name="id">The id.</param>
        /// <param name="hardwareTree">The hardware tree.</param>
        /// <param name="modifyHandler">The modify handler.</param>
        /// <param name="propertyGetter">The property getter.</param>
        /// <param name="propertiesUpdatedHandler">The handler.</param>
        public SimpleHardwareNode(int id, IHardwareTree hardwareTree, Func<HardareNodeModifyReason, IHardwareNode, object, bool> modifyHandler, Func<string, object> propertyGetter, EventHandler<PropertiesUpdatedEventArgs> propertiesUpdatedHandler)
        {
            this.id = id;
            hwTree = hardwareTree;
            this.modifyHandler = modifyHandler;
            this.propertyGetter = propertyGetter;
            Visible = true;

            // The handler is stored as well as subscribed, so Dispose can remove this same
            // delegate later.
            this.propertiesUpdatedHandler = propertiesUpdatedHandler;
            if (this.propertiesUpdatedHandler != null)
            {
                PropertiesUpdated += this.propertiesUpdatedHandler;
            }

            // By default every value is accepted. Editability still defaults to false, so
            // SetProperty does nothing until IsPropertyEditableFunctor is set.
            isValueValidFunctor = (propertyName, propertyValue) => true;
        }

        #endregion Constructor

        #region Public Properties

        public IDictionary<string, IHardwareProperty> HardwareProperties
        {
            get
            {
                // Returns the live cache, not a snapshot, so readers see later additions and
                // removals.
                return hardwareProperties;
            }
        }


        /// <summary>
        /// Gets or sets <see cref="Func{T, TResult}"/> object which decides whether a property is
        /// editable or not. If not set, no property is editable.
        /// </summary>
        /// <value>The is property editable functor.</value>
        public Func<string, bool> IsPropertyEditableFunctor
        {
            get
            {
                // Setting null restores the default, under which no property is editable.
                return isPropertyEditableFunctor ?? defaultIsPropertyEditableFunctor;
            }
            set
            {
                isPropertyEditableFunctor = value;
            }
        }

        /// <summary>
        /// Gets or sets the is value valid functor.
        /// </summary>
        /// <value>The is value valid functor.</value>
        public Func<string, object, bool> IsValueValidFunctor
        {
            get
            {
                return isValueValidFunctor;
            }
            set
            {
                // A null validator is treated as "valid" by SetProperty, which checks for null
                // before calling it.
                isValueValidFunctor = value;
            }
        }

        /// <summary>
        /// Sets node dirty.
        /// </summary>
        public void SetDirty()
        {
            // This does nothing once the node is disposed, because Dispose clears modifyHandler.
            if (modifyHandler != null)
            {
                modifyHandler(HardareNodeModifyReason.NodeModified, this, null);
            }
        }
        #endregion Public Properties

        #region Method Region
        /// <summary>
        /// Adds <paramref name="childNode"/> to the set of childs if not already part
        /// of it.
        /// </summary>
        /// <param name="childNode">The child node.</param>
        /// <returns><c>true</c> on success, else <c>false</c>.</returns>
        public virtual bool Add(SimpleHardwareNode childNode)
        {
            // A duplicate child makes HashSet.Add return false. Parent is then left unchanged and
            // no ChildrenAdded notification is sent.
            bool success = AddInternal(childNode);
            if (success)
            {
                // Parent is set before the notification, so the modify handler already sees the
                // child linked to this node.
                childNode.Parent = this;
                OnChildrenAdded(new IHardwareNode[] { childNode });
            }

            return success;
        }

        /// <summary>
        /// Protected hook for derived classes to be able to react if children
        /// have been added.
        /// </summary>
        /// <param name="added">The added.</param>
        protected void OnChildrenAdded(IEnumerable<IHardwareNode> added)
        {
            if (modifyHandler != null)
            {
                modifyHandler(HardareNodeModifyReason.ChildrenAdded, this, added);
            }
        }

        /// <summary>
        /// Adds the internal.
        /// </summary>
        /// <param name="childNode">The child node.</param>
        /// <returns><c>true</c> on success, else <c>false</c>.</returns>
        private bool AddInternal(IHardwareNode childNode)
        {
            bool success = true;
            lock (syncRoot)
            {
                success = children.Add(childNode);
            }
            return success;
        }

        /// <summary>
        /// Adds a range of child nodes to the list of already registered ones if
        /// not already part of it.
        /// </summary>
        /// <param name="childNodes">The child nodes.</param>
        public virtual void AddRange(IEnumerable<SimpleHardwareNode> childNodes)
        {
            bool success = false;
            List<IHardwareNode> addedChildren = new List<IHardwareNode>();
            // All new children go out in one ChildrenAdded call. If nothing new was added (empty
            // input or only duplicates), no notification is sent.
            foreach (SimpleHardwareNode childNode in childNodes)
            {
                success = AddInternal(childNode);
                if (success)
                {
                    // Unlike Add, this writes the field directly, so an overridden Parent setter
                    // is not run for these children.
                    childNode.parent = this;
                    addedChildren.Add(childNode);
                }
            }

            if (addedChildren.Count > 0)
            {
                OnChildrenAdded(addedChildren);
            }
        }

        /// <summary>
        /// Removes <paramref name="childNode"/> from the set of childs if already part
        /// of it. Disposes <paramref name="childNode"/>.
        /// </summary>
        /// <param name="childNode">The child node.</param>
        /// <returns><c>true</c> on success, else <c>false</c>.</returns>
        public virtual bool Remove(IHardwareNode childNode)
        {
            return Remove(childNode, true);
        }

        /// <summary>
        /// Removes <paramref name="childNode"/> from the set of childs if already part
        /// of it and disposes it of <paramref name="dispose"/> is not false.
        /// </summary>
        /// <param name="childNode">The child node.</param>
        /// <param name="dispose">if not <c>false</c> also disposes child node.</param>
        /// <returns><c>true</c> on success, else <c>false</c>.</returns>
        public virtual bool Remove(IHardwareNode childNode, bool dispose)
        {
            bool success = RemoveInternal(childNode);
            // Children are expected to be SimpleHardwareNode instances, because the Parent reset
            // goes through that cast.
            if (success)
            {
                (childNode as SimpleHardwareNode).Parent = null;
                // The removal notification is sent before disposal, so handlers still receive a
                // live node.
                OnChildrenRemoved(new IHardwareNode[] { childNode });
                if (dispose)
                {
                    (childNode as IDisposable).Dispose();
                }
            }

            return success;
        }

        /// <summary>
        /// Removes all children. Disposes children.
        /// </summary>
        public virtual void RemoveAll()
        {
            // Iterates over a copy because Remove changes the set, and changing a HashSet while
            // enumerating it throws. Each child gets its own ChildrenRemoved notification and is
            // disposed.
            List<IHardwareNode> childrenList = new List<IHardwareNode>(children);
            foreach (IHardwareNode childNode in childrenList)
            {
                Remove(childNode);
            }
        }

        /// <summary>
        /// Removes the internal.
        /// </summary>
        /// <param name="childNode">The child node.</param>
        /// <returns><c>true</c> on success, else <c>false</c>.</returns>
        private bool RemoveInternal(IHardwareNode childNode)
        {
            bool success = false;
            lock (syncRoot)
            {
                success = children.Remove(childNode);
            }
            return success;
        }

        /// <summary>
        /// Protected hook for derived classes to be able to react if children
        /// have been removed.
        /// </summary>
        /// <param name="removed">The removed.</param>
        protected void OnChildrenRemoved(IEnumerable<IHardwareNode> removed)
        {
            if (modifyHandler != null)
            {
                modifyHandler(HardareNodeModifyReason.ChildrenRemoved, this, removed);
            }
        }

        /// <summary>
        /// Childs the node disposing.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void childNode_Disposing(object sender, EventArgs e)
        {
            if (children.Contains((sender as IHardwareNode)))
            {
                RemoveInternal((sender as IHardwareNode));
            }
        }
        #endregion Method Region

        #region Properties Handling
        /// <summary>
        /// Gets the property object of property <paramref name="property"/>
        /// via the registered property getter if existing.
        /// </summary>
        /// <param name="property">The property.</param>
        /// <returns>Requested property object on success, else <c>null</c>.</returns>
        protected virtual object GetPropertyInternal(string property)
        {
            // Without a getter every lookup misses. GetProperty then returns null, and updates
            // only raise PropertyChanged.
            object propertyInfo = (propertyGetter != null) ? propertyGetter(property) : null;
            return propertyInfo;
        }

        /// <summary>
        /// Creates an instance of <see cref="IHardwareProperty"/>.
        /// </summary>
        /// <param name="property">The property.</param>
        /// <param name="format">The format.</param>
        /// <param name="isPropertyEditableFunctor">The is property editable functor.</param>
        /// <returns>Instance of <see cref="IHardwareProperty"/> given <paramref name="property"/>.</returns>
        private IHardwareProperty CreateProperty(object property, IFormatProvider format, Func<bool> isPropertyEditableFunctor = null)
        {
            return HardwarePropertyFactory.GetNew(property, format, isPropertyEditableFunctor);
        }

        /// <summary>
        /// Gets the property as specified by name <paramref name="property"/>.
        /// </summary>
        /// <param name="property">Property name to look up.</param>
        /// <returns>The <see cref="IHardwareProperty"/> instance specified by <paramref name="property"/> or
        /// <c>null</c> if such property does not exist.</returns>
        public IHardwareProperty GetProperty(string property)
        {
            return GetProperty(property, null);
        }

        /// <summary>
        /// Gets the property as specified by name <paramref name="property"/>.
        /// </summary>
        /// <param name="property">Property name to look up.</param>
        /// <param name="format">Format the value may be represented in.</param>
        /// <returns>The <see cref="IHardwareProperty"/> instance specified by <paramref name="property"/> or
        /// <c>null</c> if such property does not exist.</returns>
        public IHardwareProperty GetProperty(string property, IFormatProvider format)
        {
            IHardwareProperty hardwareProperty = null;
            bool found;
            // On a hit the cached instance is returned. On a miss the getter is asked, and only
            // non-null results are cached, so a missing property calls the getter again on every
            // lookup.
            lock (lockObject)
            {
                found = hardwareProperties.TryGetValue(property, out hardwareProperty);
            }
            if (!found)
            {
                object propertyInfo = GetPropertyInternal(property);
                if (propertyInfo != null)
                {
                    // The closure asks IsPropertyEditableFunctor on each check, so changing that
                    // functor later also affects properties already cached.
                    IHardwareProperty created = CreateProperty(propertyInfo, format, () => IsPropertyEditableFunctor(property));
                    lock (lockObject)
                    {
                        if (!hardwareProperties.TryGetValue(property, out hardwareProperty))
                        {
                            hardwareProperty = created;
                            AddProperty(property, hardwareProperty);
                        }
                    }
                }
            }
            else
            {
                if (format != null)
                {
                    // The cached instance is shared, so a non-null format here changes the
                    // provider for every holder of it. A null format keeps the current provider.
                    hardwareProperty.FormatProvider = format;
                }
            }

            return hardwareProperty;
        }

        /// <summary>
        /// Updates the properties as specified by name <paramref name="properties"/>.
        /// </summary>
        /// <param name="properties">Logical property names.</param>
        public void UpdateProperties(IEnumerable<string> properties)
        {
            List<string> properyList = new List<string>();
            // Null means "refresh every cached property". An empty list updates nothing and raises
            // no PropertiesUpdated.
            if (properties == null)
            {
                // The keys are copied because the update can replace cache entries, and changing a
                // Dictionary while enumerating its keys throws.
                properyList.AddRange(hardwareProperties.Keys);
            }
            else
            {
                properyList.AddRange(properties);
            }

            UpdatePropertiesInternal(properyList);
        }

        /// <summary>
        /// Occurs when [properties updated].
        /// </summary>
        public event EventHandler<PropertiesUpdatedEventArgs> PropertiesUpdated;

        /// <summary>
        /// Replaces the property.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        /// <param name="newValue">The new value.</param>
        private void ReplaceProperty(string propertyName, IHardwareProperty newValue)
        {
            // The old instance is unsubscribed so its later changes no longer raise
            // PropertyChanged on this node.
            lock (lockObject)
            {
                IHardwareProperty hwProp;
                if (hardwareProperties.TryGetValue(propertyName, out hwProp))
                {
                    if (hwProp is INotifyPropertyChanged)
                    {
                        (hwProp as INotifyPropertyChanged).PropertyChanged -= property_PropertyChanged;
                    }
                    hardwareProperties.Remove(propertyName);
                }
            }
            // AddProperty takes the lock again. Between the two locked steps the key is briefly
            // absent from the cache.
            AddProperty(propertyName, newValue);
        }

        /// <summary>
        /// Updates the properties internal.
        /// </summary>
        /// <param name="properties">The properties.</param>
        private void UpdatePropertiesInternal(IEnumerable<string> properties)
        {
            List<string> updatedProperties = new List<string>();
            foreach (string property in properties)
            {
                // If the getter returns null, the cache is left as it is, but PropertyChanged is
                // still raised for that name below.
                object propertyInfo = GetPropertyInternal(property);
                if (propertyInfo != null)
                {
                    IHardwareProperty hprop = null;
                    if (hardwareProperties.TryGetValue(property, out hprop))
                    {
                        // The static Equals also handles null on either side. An equal value means
                        // the entry is not touched and not reported.
                        if (!Equals(propertyInfo, hprop.Value))
                        {
                            IHardwarePropertyInternal hpropInternal = hprop as IHardwarePropertyInternal;

                            if (hpropInternal != null)
                            {
                                // Updating in place keeps the same instance, so holders and
                                // subscriptions stay valid. Update's return value decides whether
                                // the name is reported.
                                bool change = hpropInternal.Update(propertyInfo);
                                if (change)
                                {
                                    updatedProperties.Add(property);
                                }
                            }
                            else
                            {
                                // The replacement keeps the old format provider so formatting does
                                // not change.
                                hprop = CreateProperty(propertyInfo, hprop.FormatProvider, () => IsPropertyEditableFunctor(property));
                                ReplaceProperty(property, hprop);
                                updatedProperties.Add(property);
                            }
                        }
                    }
                    else
                    {
                        // A newly cached entry starts without a format provider, unlike entries
                        // created through GetProperty with a format.
                        hprop = CreateProperty(propertyInfo, null, () => IsPropertyEditableFunctor(property));
                        AddProperty(property, hprop);
                        updatedProperties.Add(property);
                    }
                }
                // PropertyChanged is raised for every requested name, whether or not its value
                // changed. PropertiesUpdated only lists real changes.
                OnNotifyPropertyChanged(property);
            }

            // One event per call, raised after all per-name PropertyChanged events.
            OnPropertiesUpdated(updatedProperties);
        }

        /// <summary>
        /// Invokes properties updated.
        /// </summary>
        /// <param name="updatedProperties">The updated properties.</param>
        public void OnPropertiesUpdated(IEnumerable<string> updatedProperties)
        {
            // No invoke. Caller is interested in synchronous notification!

            if (updatedProperties != null && updatedProperties.Any() && PropertiesUpdated != null)
            {
                // Nothing is raised for a null or empty list. The last argument is an empty
                // callback for exceptions.
                PropertiesUpdated.InvokeEvent<PropertiesUpdatedEventArgs, Exception>(
                    this,
                    new PropertiesUpdatedEventArgs(updatedProperties),
                    (exInfo) => { }
                    );
            }
        }

        /// <summary>
        /// Adds the property.
        /// </summary>
        /// <param name="key">The key.</param>
        /// <param name="property">The property.</param>
        private void AddProperty(string key, IHardwareProperty property)
        {
            lock (lockObject)
            {
                // The indexer overwrites without unsubscribing any previous instance. Replacing an
                // existing entry has to go through ReplaceProperty, which unsubscribes first.
                hardwareProperties[key] = property;

                INotifyPropertyChanged npc = property as INotifyPropertyChanged;
                if (npc != null)
                {
                    npc.PropertyChanged += property_PropertyChanged;
                }
            }
        }

        /// <summary>
        /// Handles <see cref="INotifyPropertyChanged.PropertyChanged"/> of a hardware property and raises
        /// <see cref="SimpleHardwareNode.PropertyChanged"/> too.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="PropertyChangedEventArgs"/> instance containing the event data.</param>
        private void property_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            KeyValuePair<string, IHardwareProperty> kvp = new KeyValuePair<string, IHardwareProperty>();
            lock (lockObject)
            {
                // Reverse lookup by instance, linear in the cache size. The sender's own
                // PropertyName is dropped, and the node raises the cache key instead.
                kvp = hardwareProperties.FirstOrDefault(x => Equals(x.Value, sender));
            }

            // A sender that is no longer cached (for example, already replaced) gives the default
            // pair, so nothing is raised.
            if (!Equals(kvp, default(KeyValuePair<string, IHardwareProperty>)))
            {
                OnNotifyPropertyChanged(kvp.Key);
            }
        }

        /// <summary>
        /// Sets new value to the editable property and updates all linked hardware
        /// properties to the new value for hardware settings <paramref name="property"/>.
        /// </summary>
        /// <param name="property">Name of the property.</param>
        /// <param name="value">New value to </param>
        /// <returns><c>true</c> on success, else <c>false</c>.</returns>
        public virtual bool SetProperty(string property, object value)
        {
            bool rv = false;

            // Three gates must pass: editable, valid, and a setter present. With the defaults,
            // editability is false, so this returns false.
            if (IsPropertyEditableFunctor(property))
            {
                if (IsValueValidFunctor == null || IsValueValidFunctor(property, value))
                {
                    if (PropertySetterFunctor != null)
                    {
                        PropertySetterFunctor(property, value);
                        // The value is read back through the getter, so the cache holds what the
                        // getter reports, not the value passed in. A true result means the setter
                        // ran, not that the value changed.
                        UpdateProperties(new List<string>() { property });
                        rv = true;
                    }
                }
            }

            return rv;
        }

        #endregion Properties Handling
        /// <summary>
        /// Gets or sets the method for setting a property. Must be set from outside!
        /// </summary>
        /// <value>The object which performs property set.</value>
        public System.Action<string, object> PropertySetterFunctor { get; set; }

        /// <summary>
        /// Gets or sets hardware type of this node.
        /// </summary>
        /// <value>Type of the hardware node.</value>
        public virtual string HardwareType
        {
            get
            {
                return hardwareType;
            }
            set
            {
                hardwareType = value;
            }
        }

        #region IHardwareNode Members

        /// <summary>
        /// Gets/sets DSNuber info for specific hardware node
        /// </summary>
        public virtual string DSNumber
        {
            get { return dsNumber; }
            set
            {
                dsNumber = value;
            }
        }

        /// <summary>
        /// Gets or sets system wide unique identifier.
        /// </summary>
        /// <value>System wide unique identifier.</value>
        public virtual int ID
        {
            get { return id; }
            set
            {
                id = value;
            }
        }

        /// <summary>
        /// Parent object container. Must be set from outside.
        /// </summary>
        /// <value>Parent. May be null if node has not tree position.</value>
        public virtual IHardwareNode Parent
        {
            get { return parent; }
            set { parent = value; }
        }

        /// <summary>
        /// Gets the childs of this node.
        /// </summary>
        /// <value>The childs.</value>
        public virtual IEnumerable<IHardwareNode> Children
        {
            get { return children; }
        }

        /// <summary>
        /// Gets the hardware tree which contains this node.
        /// </summary>
        /// <value>The hardware tree.</value>
        public virtual IHardwareTree HardwareTree
        {
            get { return hwTree; }
        }

        /// <summary>
        /// Gets a property facade of object <paramref name="purpose"/>.
        /// Facades offer a UI conform access to hardware nodes and
        /// should not be used for other aspects.
        /// </summary>
        /// <param name="purpose">The purpose of the requested facade.</param>
        /// <returns>Reference to the grid facade
        /// for value <see cref="PropertyFacadeType.XGridView"/>, else <c>null</c>.</returns>
        public virtual object GetPropertyFacade(PropertyFacadeType purpose)
        {
            object rv = null;
            // Returns null after disposal and for any purpose other than XGridView.
            if (!isDisposed)
            {
                switch (purpose)
                {
                    case PropertyFacadeType.XGridView:
                        // The facade is created once and cached. If the factory is missing or
                        // returns null, creation is tried again on the next call.
                        if (xGridFacade == null)
                        {
                            IFacadeFactory facadeFactory = Factory.CreateObjectQualified<object>(
                                ObjectFactoryTypeNames.XGridFacadeFactory, false, null
                                ) as IFacadeFactory;

                            if (facadeFactory != null)
                            {
                                xGridFacade = facadeFactory.NewFacade(this);
                            }
                        }

                        rv = xGridFacade;
                        break;
                }
            }

            return rv;
        }

        /// <summary>
        /// Gets or sets name of object as returned by device.
        /// </summary>
        /// <value>The object name.</value>
        public virtual string Name
        {
            get { return name; }
            set { name = value; }
        }

        /// <summary>
        /// Gets or sets the description of object as returned by device.
        /// </summary>
        /// <value>The object description.</value>
        public virtual string Description
        {
            get
            {
                return description;
            }
            set
            {
                description = value;
            }
        }

        /// <summary>
        /// Occurs when the hardware node has been modified. Node itself may be subject to modification or a node
        /// of its childrens.
        /// </summary>
        public virtual event EventHandler<HardwareNodeModifiedEventArgs> HardwareNodeModified
        {
            // Subscriptions are discarded and this class never raises the event. Changes are
            // reported only through modifyHandler.
            add
            {
            }
            remove
            {
            }
        }

        /// <summary>
        /// Occurs when [disposing].
        /// </summary>
        public virtual event EventHandler<EventArgs> Disposing;

        /// <summary>
        /// Gets or sets the handle for getting an handler for disposal.
        /// </summary>
        /// <value>The handle for getting an handler for disposal.</value>
        public torneTec.InterfaceDefinitions.PlatformManagement.Basic.Func<IHardwareNode> DisposingHandlerGetter { get; set; }

        /// <summary>
        /// Gets or sets the handle for getting an handler for disposed.
        /// </summary>
        /// <value>The handle for getting an handler for disposed.</value>
        public torneTec.InterfaceDefinitions.PlatformManagement.Basic.Func<IHardwareNode> DisposedHandlerGetter { get; set; }

        /// <summary>
        /// Gets the update elements for spcific hardware node.
        /// </summary>
        /// <value>The update elements.</value>
        public virtual IEnumerable<IHardwareProperties> UpdateElements
        {
            // A new empty sequence on each read. Derived nodes override this to expose their
            // elements.
            get { return new EmptyEnumerable<IHardwareProperties>(); }
        }

        /// <summary>
        /// Refreshes the update elements.
        /// </summary>
        public virtual void RefreshUpdateElements()
        {
        }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="SimpleHardwareNode"/> is visible.
        /// </summary>
        /// <value><c>true</c> if visible; otherwise, <c>false</c>.</value>
        public bool Visible
        {
            get;
            set;
        }

        #endregion IHardwareNode Members

        #region IDisposable Members

        /// <summary>
        /// Releases unmanaged resources and performs other cleanup operations before the
        /// <see cref="SimpleHardwareNode"/> is reclaimed by garbage collection.
        /// </summary>
        /// <param name="disposing">If true Dispose-method was explicitly called
        /// by user code.</param>
        protected virtual void Dispose(bool disposing)
        {
            // Cleanup order matters: outside callbacks are cut off first, then properties, then
            // the facade, then children.
            if (disposing)
            {
                // Unsubscribed first, so the constructor's handler gets nothing raised during the
                // rest of disposal.
                if (propertiesUpdatedHandler != null)
                {
                    PropertiesUpdated -= propertiesUpdatedHandler;
                    propertiesUpdatedHandler = null;
                }

                // Cleared before children are disposed, so no modify notifications come from this
                // node during teardown. Later SetDirty calls do nothing.
                modifyHandler = null;
                // Handlers run with IsDisposed already true, so for example GetPropertyFacade
                // returns null inside them.
                if (Disposing != null)
                {
                    Disposing.InvokeEvent<EventArgs, Exception>(this, new EventArgs(), exInfo => { });
                }

                if (DisposingHandlerGetter != null)
                {
                    // Called with this node and then cleared, so it runs at most once.
                    DisposingHandlerGetter(this);
                    DisposingHandlerGetter = null;
                }

                // Unsubscribing stops cached properties from calling back into a disposed node.
                // Reading by key while iterating Keys does not modify the dictionary.
                foreach (string key in hardwareProperties.Keys)
                {
                    INotifyPropertyChanged npc = hardwareProperties[key] as INotifyPropertyChanged;

                    if (npc != null)
                    {
                        npc.PropertyChanged -= property_PropertyChanged;
                    }
                }
                hardwareProperties.Clear();

                if (DisposedHandlerGetter != null)
                {
                    // Runs after the property cache is cleared, but before the facade and children
                    // are disposed.
                    DisposedHandlerGetter(this);
                    DisposedHandlerGetter = null;
                }

                if (xGridFacade != null)
                {
                    (xGridFacade as IDisposable).Dispose();
                }

                // Not correct to operate on 'children''s own dictionary but can not
                // easily get keys from values here.
                List<IDisposable> childrenList = new List<IDisposable>(children.Cast<IDisposable>());
                // Cast requires every child to implement IDisposable, or it throws. Each child
                // disposes its own subtree, depth first.
                foreach (IDisposable childNode in childrenList)
                {
                    childNode.Dispose();
                }
                // Children are dropped without a ChildrenRemoved notification, and their Parent
                // still points to this node.
                children.Clear();

                // Unregister handler here to avoid additional node removals
                // when disposing above.
                hwTree = null;
            }
        }

        /// <summary>
        /// Releases unmanaged and managed resources.
        /// </summary>
        public void Dispose()
        {
            // Later calls do nothing. The flag is set before cleanup, so a Dispose re-entered from
            // a handler returns at once, and a cleanup that throws part way is not retried.
            if (!isDisposed)
            {
                isDisposed = true;
                Dispose(true);
            }
        }
        #endregion

        #region IHardwareNode Members

        /// <summary>
        /// Gets a value indicating whether this instance is disposed.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance is disposed; otherwise, <c>false</c>.
        /// </value>
        public virtual bool IsDisposed
        {
            get { return isDisposed; }
        }

        #endregion

        /// <summary>
        /// Gets or sets the is property editable functor.
        /// </summary>
        /// <value>The is property editable functor.</value>
        private Func<string, bool> isPropertyEditableFunctor;

        /// <summary>
        /// Gets or sets the method which does property getting. Can not be set until
        /// HardwareNode has been instantiated.
        /// </summary>
        /// <value>The property getter.</value>
        private Func<string, object> propertyGetter;

        /// <summary>
        /// Gets or sets the is value valid functor.
        /// </summary>
        /// <value>The is value valid functor.</value>
        private Func<string, object, bool> isValueValidFunctor;

        /// <summary>
        /// Gets the property editable states.
        /// </summary>
        /// <returns>Dictionary containing <see cref="IHardwareProperty"/> together with a bool
        /// information to decide whether it is editable or not.</returns>
        public virtual IDictionary<string, bool> GetPropertyEditableStates()
        {
            // The same dictionary instance is cleared and refilled on each call, so a result held
            // by a caller changes on the next call.
            editableDictForProps.Clear();

            foreach (string propName in hardwareProperties.Keys)
            {
                editableDictForProps.Add(propName, IsPropertyEditableFunctor(propName));
            }

            return editableDictForProps;
        }

        /// <summary>
        /// True if object is editable.
        /// </summary>
        private Dictionary<string, bool> editableDictForProps = new Dictionary<string, bool>();

        /// <summary>
        /// Children nodes.
        /// </summary>
        protected HashSet<IHardwareNode> children = new HashSet<IHardwareNode>();

        /// <summary>
        /// Gets or sets the default is property editable functor.
        /// </summary>
        /// <value>The default is property editable functor.</value>
        private Func<string, bool> defaultIsPropertyEditableFunctor = (propertyName) => { return false; };

        /// <summary>
        /// Hardware properties.
        /// </summary>
        private Dictionary<string, IHardwareProperty> hardwareProperties = new Dictionary<string, IHardwareProperty>();

        /// <summary>
        /// Lock for some never blocking algorithms.
        /// </summary>
        private object lockObject = new object();

        /// <summary>
        /// Triggers multicast delegate <see cref="SimpleHardwareNode.PropertyChanged"/>.
        /// </summary>
        /// <param name="propertyName"></param>
        protected void OnNotifyPropertyChanged(string propertyName)
        {
            // The null-conditional operator reads the delegate once, so removing the last
            // subscriber in between does not cause a null call.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        #region INotifyPropertyChanged Members

        /// <summary>
        /// Occurs if a property of this object has been changed.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        #endregion
    }
}
