namespace torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation
{
    /// <summary>
    /// Base class for all classes in this namespace.
    /// </summary>
    public class BuildConfigurationObjectBase : IBuildConfigurationObjectBase
    {
        #region FinalizerMethod

        /// <summary>
        /// Destructor of BuildConfigurationObjectBase.
        /// </summary>
        ~BuildConfigurationObjectBase()
        {
            // Counts finalised objects, which can lag far behind objects that are no longer used.
            // Both counters are static and incremented without locking.
            NumOfDisposedObjects++;
        }
        #endregion

        #region Construction
        
        /// <summary>
        /// Constructor of BuildConfigurationObjectBase.
        /// </summary>
        public BuildConfigurationObjectBase()
        {
            NumOfCreatedObjects++;
        }

        /// <summary>
        /// Constructor of BuildConfigurationObjectBase.
        /// </summary>
        /// <param name="parent">
        /// The parent of this object.
        /// </param>
        public BuildConfigurationObjectBase(IBuildConfigurationObjectBase parent)
        {
            // The parent is just stored; the object is not added to the parent's children here.
            ParentElement = parent;
            NumOfCreatedObjects++;
        } 

        #endregion
        #region Statistics on created/deleted objects
        ///<summary>
        /// Total number of created objects.
        /// </summary>
        public static ulong NumOfCreatedObjects = 0;

        ///<summary>
        /// Total number of disposed objects.
        /// </summary>
        /// <remarks>
        /// A disposed object might not already have been 
        /// garbage collected.
        /// </remarks>
        public static ulong NumOfDisposedObjects = 0;
        #endregion
        #region ModelBase Implementation
        
        /// <summary>
        /// True, if the object is marked as deleted.
        /// </summary>
        private bool _isDeleted = false;
        /// <summary>
        /// <see cref="IBuildConfigurationObjectBase.IsDeleted"/>
        /// </summary>
        public bool IsDeleted
        {
            get { return(_isDeleted); }
            set { _isDeleted = value; }
        }

        /// <summary>
        /// Holds the parent object.
        /// </summary>
        private IBuildConfigurationObjectBase _parentElement = null;

        /// <summary>
        /// <see cref="IBuildConfigurationObjectBase.ParentElement"/>
        /// </summary>
        public IBuildConfigurationObjectBase ParentElement
        {
            get { return(_parentElement); }
            set { _parentElement = value; }
        }

        /// <summary>
        /// <see cref="IBuildConfigurationObjectBase.RootElement"/>
        /// </summary>
        public IBuildConfigurationRootElement RootElement
        {
            get
            {
                IBuildConfigurationObjectBase element = this;
                // Walks to the top; returns null if the topmost object is not a root element, e.g.
                // for a detached object.
                while (element.ParentElement != null)
                {
                    element = element.ParentElement;
                }
                return element as IBuildConfigurationRootElement;
            }
        }

        /// <summary>
        /// <see cref="IBuildConfigurationObjectBase.AcceptVisitor(IVisitor,string)"/>
        /// </summary>
        public virtual void AcceptVisitor(IVisitor visitor, string role = null)
        {
            // The base implementation visits only this object, not any children.
            visitor.Visit<IBuildConfigurationObjectBase>(this, role);
        }

        /// <summary>
        /// Find the ancestor object of specific type.
        /// </summary>
        public virtual TResult GetAncestor<TResult>() where TResult : IBuildConfigurationObjectBase
        {
            // Starts at the parent, so this object itself is never returned even if it is of type
            // TResult.
            IBuildConfigurationObjectBase ancestor = ParentElement;
            while (ancestor != null)
            {
                if (ancestor is TResult)
                {
                    return (TResult)ancestor;
                }
                ancestor = ancestor.ParentElement;
            }
            return default(TResult);
        }

        /// <summary>
        /// Deletes child object.
        /// </summary>
        /// <param name="objectToBeDeleted">
        /// The child object that shall be deleted.
        /// If null, all elements contained in a child array shall be deleted.
        /// If not null, the object to be deleted has to be a contained in the child array.
        /// </param>
        public virtual void DeleteChild(IBuildConfigurationObjectBase objectToBeDeleted)
        {
        }

        #endregion
    }
}
