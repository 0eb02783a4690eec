using System;
using System.Collections;
using System.Collections.Generic;

namespace torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation
{
    /// <summary>
    /// Abstract base class for object subcollection.
    /// </summary>
    public class BuildConfigurationObjectChoiceSubcollectionBase<TSub,TChoice> : IEnumerable
                                             where TSub : class, IBuildConfigurationObjectBase, TChoice
                                             where TChoice : class, IBuildConfigurationObjectBase
    {
        #region Construction and Destruction

        /// <summary>
        /// Constructor 
        /// </summary>
        public BuildConfigurationObjectChoiceSubcollectionBase()
        {
            
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public BuildConfigurationObjectChoiceSubcollectionBase(IBuildConfigurationObjectCollection<TChoice> choiceCollection)
        {
            this._choiceCollection = choiceCollection;
        }
        #endregion 

        /// <summary>
        /// The collection from which the sub-collection is deprived.
        /// </summary>
        public IBuildConfigurationObjectCollection<TChoice> ChoiceCollection
        {
            get { return _choiceCollection; }
        } 

        #region IBuildConfigurationObjectBase Implementation
        
        /// <summary>
        /// <see cref="IBuildConfigurationObjectBase.IsDeleted"/>
        /// </summary>
        public bool IsDeleted
        {
            // State and parent are those of the choice collection; setting them here changes the
            // whole choice collection.
            get { return ChoiceCollection.IsDeleted; }
            set { ChoiceCollection.IsDeleted = value; }
        }

        /// <summary>
        /// <see cref="IBuildConfigurationObjectBase.ParentElement"/>
        /// </summary>
        public IBuildConfigurationObjectBase ParentElement
        {
            get { return ChoiceCollection.ParentElement; }
            set { ChoiceCollection.ParentElement = value; }
        }

        /// <summary>
        /// <see cref="IBuildConfigurationObjectBase.RootElement"/>
        /// </summary>
        public IBuildConfigurationRootElement RootElement
        {
            get { return ChoiceCollection.RootElement; }
        }
        #endregion

        /// <summary>
        /// The number of such objects in the choice collection.
        /// </summary>
        /// <remarks>
        /// Delivers only the number of objects of the sub-collection, 
        /// NOT the number of objects in the choice collection.
        /// </remarks>
        public int Count
        {
            get
            {
                // Counts by scanning the whole choice collection on every call.
                int count = 0;
                IEnumerator<TChoice> enumerator = ChoiceCollection.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    if (enumerator.Current is TSub)
                    {
                        count++;
                    }
                }
                return count;
            }
        }

        /// <summary>
        /// Override of Item property to overcome shortcomings
        /// of base implementation.
        /// </summary>
        public virtual TSub this[int index]
        {
            get
            {
                // The index is into the choice collection, not into the sub-collection; an element
                // of another choice type gives null.
                return ChoiceCollection[index] as TSub;
            }
            set
            {
                ((IList<TChoice>)ChoiceCollection)[index] = value;
            }
        }

        /// <summary>
        /// Clears the collection.
        /// </summary>
        public void Clear()
        {
            // Need to temporarily copy the child objects of the sub-collection
            // because we don't deliver a mechanism to change the underlying
            // list during enumerating it.
            BuildConfigurationObjectCollection<TChoice> tempCollection = new BuildConfigurationObjectCollection<TChoice>();

            IEnumerator<TChoice> enumerator = ChoiceCollection.GetEnumerator();
            while (enumerator.MoveNext())
            {
                TChoice current = enumerator.Current;
                if (current is TSub)
                {
                    tempCollection.Add(current);
                }
            }

            enumerator = tempCollection.GetEnumerator();
            while (enumerator.MoveNext())
            {
                TChoice current = enumerator.Current;
                // Removed elements are not marked deleted and keep their parent link.
                ChoiceCollection.Remove(current);
            }
        }

        /// <summary>
        /// Determines whether the collection contains a specific object.
        /// </summary>
        /// <param name="item">
        /// The type-safe object to locate in the collection.
        /// </param>
        public bool Contains(TSub item)
        {
            return ChoiceCollection.Contains(item);
        }

        /// <summary>
        /// Determines the index of a specific element in the collection.
        /// </summary>
        /// <param name="item">
        /// The object to locate in the collection.
        /// </param>
        public int IndexOf(TSub item)
        {
            // The returned index is a position in the choice collection, usable with the indexer
            // above.
            return ChoiceCollection.IndexOf(item);
        }

        /// <summary>
        /// Removes the first occurrence of a specific object from the
        /// collection. 
        /// </summary>
        /// <param name="item">
        /// The object to locate in the collection.
        /// </param>
        public bool Remove(TSub item)
        {
            return ChoiceCollection.Remove(item);
        }

        /// <summary>
        /// Removes the row at the specified index.
        /// </summary>
        /// <param name="index">
        /// The zero-based index of the row to remove.
        /// </param>
        public void RemoveAt(int index)
        {
            // Removes by choice collection index, whatever its type.
            ChoiceCollection.RemoveAt(index);
        }

        /// <summary>
        /// Returns an enumerator that iterates through the collection. 
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            IEnumerator<TChoice> enumerator = ChoiceCollection.GetEnumerator();
            while (enumerator.MoveNext())
            {
                TChoice current = enumerator.Current;
                if (current is TSub)
                {
                    yield return current as TSub;
                }
            }
        }

        /// <summary>
        /// <see cref="IBuildConfigurationObjectBase.AcceptVisitor(IVisitor,string)"/>
        /// </summary>
        public virtual void AcceptVisitor(IVisitor visitor, string role = null)
        {
            if (IsDeleted)
            {
                return;
            }
            if (role == null)
            {
                role = this.GetType().Name;
            }

            // Unlike the full collection, the sub-collection itself is not visited, only its
            // children.
            visitor.CurrentLevel++;
            int i = 0;
            IEnumerator enumerator = this.GetEnumerator();

            while (visitor.CurrentLevel <= visitor.MaxLevel && enumerator.MoveNext())
            {
                // Numbering counts only sub-collection members, e.g. the second TSub is "role[2]"
                // whatever its position in the choice collection.
                i++;
                // Pass down property name (nesting) plus the (array) index.
                ((TSub)enumerator.Current).AcceptVisitor(visitor, role + "[" + i.ToString() + "]");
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

        #region Attributes

        private IBuildConfigurationObjectCollection<TChoice> _choiceCollection;
        #endregion
    }

    /// <summary>
    /// Abstract base class for object subcollection that delivers IBuildConfigurationObjectSubcollection interface.
    /// </summary>
    public class BuildConfigurationObjectChoiceSubcollection<TSub,TChoice> : BuildConfigurationObjectChoiceSubcollectionBase<TSub,TChoice>, IBuildConfigurationObjectSubcollection<TSub>
                                             where TSub : class, IBuildConfigurationObjectBase, TChoice
                                             where TChoice : class, IBuildConfigurationObjectBase
    {
        #region Construction and Destruction

        /// <summary>
        /// Constructor 
        /// </summary>
        public BuildConfigurationObjectChoiceSubcollection()
        {
            
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public BuildConfigurationObjectChoiceSubcollection(IBuildConfigurationObjectCollection<TChoice> choiceCollection) : base(choiceCollection)
        {
        }
        #endregion 
        /// <summary>
        /// Hides the non-generic enumerator so foreach over this type yields TSub directly.
        /// </summary>
        new public IEnumerator<TSub> GetEnumerator()
        {
            IEnumerator<TChoice> enumerator = ChoiceCollection.GetEnumerator();
            while (enumerator.MoveNext())
            {
                TChoice current = enumerator.Current;
                if (current is TSub)
                {
                    yield return current as TSub;
                }
            }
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
        /// </remarks>
        public virtual void DeleteChild(IBuildConfigurationObjectBase objectToBeDeleted)
        {
            if (objectToBeDeleted == null)
            {
                // Delete all children.                
                IEnumerator<TSub> enumerator = this.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    TChoice obj = enumerator.Current;
                    obj.DeleteChild(null);
                    obj.IsDeleted = true;
                }
                // Clear then removes only the TSub elements; elements of other types stay
                // in the choice collection.
                this.Clear();
                return;
            }
            if (ChoiceCollection.Contains(objectToBeDeleted as TChoice))
            {
                // Any member of the choice collection may be removed here, not only a TSub.
                ChoiceCollection.Remove(objectToBeDeleted as TChoice);
                objectToBeDeleted.IsDeleted = true;
                return;
            }
            throw new ArgumentOutOfRangeException("objectToBeDeleted", "The object to be deleted is not a contained in this collection.");
        }
    }
}
