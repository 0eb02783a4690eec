using System;
using System.Collections;
using System.Collections.Generic;

namespace torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation
{
    /// <summary>
    /// Collection base class for all all collection classes in this namespace.
    /// </summary>
    public class BuildConfigurationObjectCollection<TT> : List<TT>, IBuildConfigurationObjectCollection<TT>, IBuildConfigurationObjectBaseCollection
                                                         where TT : class, IBuildConfigurationObjectBase
    {
        #region Construction

        /// <summary>
        /// Constructor to BuildConfigurationObjectCollection.
        /// </summary>
        public BuildConfigurationObjectCollection()
        {
        }

        /// <summary>
        /// Constructor to BuildConfigurationObjectCollection.
        /// </summary>
        public BuildConfigurationObjectCollection(IBuildConfigurationObjectBase parent)
        {
            // Only this collection's parent is set; elements added later get this collection as
            // parent.
            ParentElement = parent;
        }
        #endregion

        #region Implementation: IBuildConfigurationObjectBaseCollection
        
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
            get { return _parentElement; }
            set { _parentElement = value; }
        }
        #endregion


        /// <summary>
        /// Root element that includes this object.
        /// </summary>
        public IBuildConfigurationRootElement RootElement
        {
            get
            {
                IBuildConfigurationObjectBase element = this;
                while (element.ParentElement != null)
                {
                    element = element.ParentElement;
                }
                return element as IBuildConfigurationRootElement;
            }
        }

        #region List<TT> Implementation

        /// <summary>
        /// Override of Item property to overcome shortcomings
        /// of base implementation.
        /// </summary>
        public virtual new TT this[int index]
        {
            get
            {
                return base[index];
            }
            // Assigning null removes the slot instead of storing null, which shifts the following
            // elements down by one.
            set
            {
                if (value != null)
                {
                    base[index] = value;
                    // The replaced element keeps its parent link to this collection.
                    value.ParentElement = this;
                }
                else
                {
                    RemoveAt(index);
                }
            }
        }
        #endregion
        
        /// <summary>
        /// <see cref="IBuildConfigurationObjectBase.AcceptVisitor(IVisitor,string)"/>
        /// </summary>
        public virtual void AcceptVisitor(IVisitor visitor, string role = null)
        {
            if (IsDeleted)
            {
                return;
            }
            // The default role is the runtime class name, e.g.
            // "BuildConfigurationObjectCollection`1".
            if (role == null)
            {
                role = this.GetType().Name;
            }
            visitor.Visit(this, role);

            // The level is raised before the children and lowered afterwards, so the visitor's
            // level is balanced on return.
            visitor.CurrentLevel++;
            int i = 0;
            IEnumerator<TT> enumerator = this.GetEnumerator();

            // Once the level passes MaxLevel no children are visited, but the collection itself
            // still is.
            while (visitor.CurrentLevel <= visitor.MaxLevel && enumerator.MoveNext())
            {
                // Roles are 1-based: the first child gets "role[1]".
                i++;
                // Pass down property name (nesting) plus the (array) index.
                enumerator.Current.AcceptVisitor(visitor, role + "[" + i.ToString() + "]");
            }
            visitor.CurrentLevel--;
        }

        /// <summary>
        /// Find the ancestor object of specific type.
        /// </summary>
        public virtual TResult GetAncestor<TResult>() where TResult : IBuildConfigurationObjectBase
        {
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
        /// Performs an object with type check before adding 
        /// it to the collection.
        /// </summary>
        /// <param name="element">
        /// The object to be added. Needs to be of type TT.
        /// </param>
        public virtual bool TryAdd(object element)
        {
            TT typedElement = element as TT;
            if (typedElement == null)
            {
                return false;
            }
            // Plain Add does not set the parent; TryAdd does.
            this.Add(typedElement);
            typedElement.ParentElement = this;
            return true;
        }

        /// <summary>
        /// Deletes child object.
        /// </summary>
        /// <param name="objectToBeDeleted">
        /// The child object that shall be deleted.
        /// If null is provided all elements will be deleted.
        /// If not null, the object to be deleted has to be a contained in the collection.
        /// </param>
        /// <remarks>
        /// If parameter objectToBeDeleted == null, all child objects and object-childs shall be deleted too.
        /// All rows will the removed from the collection.
        /// </remarks>
        public virtual void DeleteChild(IBuildConfigurationObjectBase objectToBeDeleted)
        {
            // With null, every element is recursively emptied and marked deleted before the list
            // is cleared.
            if (objectToBeDeleted == null)
            {
                // Delete all children.                
                IEnumerator<TT> enumerator = GetEnumerator();
                while (enumerator.MoveNext())
                {
                    TT obj = enumerator.Current;
                    obj.DeleteChild(null);
                    obj.IsDeleted = true;
                }
                this.Clear();
                return;
            }
            // Objects not of type TT turn into null here, which is not contained, so they end up
            // in the exception.
            if (this.Contains(objectToBeDeleted as TT))
            {
                this.Remove(objectToBeDeleted as TT);
                objectToBeDeleted.IsDeleted = true;
                return;
            }
            // The parameter name and the message text are passed to the exception.
            throw new ArgumentOutOfRangeException("objectToBeDeleted", "The object to be deleted is not a contained in this collection.");
        }
    }
}
