using torneTec.Common.ContentTypes.BuildConfiguration.Foundation;
using torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation;
using torneTec.Common.ContentTypes.BuildConfiguration.V1.Implementation;

namespace torneTec.Common.ContentTypes.BuildConfiguration.V1.Implementation
{
    /// <seealso cref="ISpecialDataGroup_ItemsCollection" />
    public class SpecialDataGroup_ItemsCollection : BuildConfigurationObjectCollection<ISpecialDataGroup_Item>, ISpecialDataGroup_ItemsCollection
    {
        #region Constructors
        /// <summary>Standard constructor
        /// </summary>
        public SpecialDataGroup_ItemsCollection() { }
        /// <summary>
        /// Items added later get this collection as their parent.
        /// </summary>
        public SpecialDataGroup_ItemsCollection(IBuildConfigurationObjectBase parent)
            : base(parent) { }
        #endregion Constructors

        #region Methods
        /// <summary>Gets the first object with the given name
        /// </summary>
        public IBuildConfigurationReferrableObject this[string name]
        {
            get
            {
                IBuildConfigurationReferrableObject config;
                // Asks each item in order and returns the first match that is not null; null if
                // nothing matches.
                var coll = this.GetEnumerator();
                while (coll.MoveNext())
                {
                    // Each item's own indexer decides what the name matches, so a nested group can
                    // answer for its descendants.
                    config = coll.Current[name];
                    if (config != null)
                    {
                        return config;
                    }
                }
                return null;
            }
        }

        /// <seealso cref="IBuildConfigurationObjectCollection" />
        public IBuildConfigurationObjectSubcollection<TSub> GetSubcollection<TSub>() where TSub : class, ISpecialDataGroup_Item
        {
            // A filtered view over this collection that exposes only the items of type TSub.
            return new BuildConfigurationObjectChoiceSubcollection<TSub, ISpecialDataGroup_Item>(this);
        }

        /// <summary>Adds an object to the collection and sets the parent
        /// </summary>
        public new void Add(ISpecialDataGroup_Item item)
        {
            // Add is hidden with new, not overridden, so a call through a base-typed reference
            // skips setting the parent.
            base.Add(item);
            item.ParentElement = this;
        }

        /// <summary>Creates a new item of the specified type and adds it to the collection.
        /// </summary>
        public TT AddNew<TT>() where TT : class, ISpecialDataGroup_Item
        {
            // Instances come from the shared factory, so the type created depends on how the
            // factory is configured.
            TT newItem = V1Main.Factory.CreateInstanceOf<TT>();
            Add(newItem);
            return newItem;
        }

        /// <summary>Creates a new SpecialDataGroup and adds it to the collection.
        /// </summary>
        public ISpecialDataGroup AddNewSpecialDataGroup()
        {
            // Uses the factory instead of a constructor so replacement implementations are picked
            // up.
            var newItem = V1Main.Factory.CreateSpecialDataGroup();
            this.Add(newItem);
            return newItem;
        }

        /// <summary>Creates a new BooleanProperty and adds it to the collection.
        /// </summary>
        public IBooleanProperty AddNewBooleanProperty()
        {
            var newItem = V1Main.Factory.CreateBooleanProperty();
            this.Add(newItem);
            return newItem;
        }

        /// <summary>Creates a new FloatProperty and adds it to the collection.
        /// </summary>
        public IFloatProperty AddNewFloatProperty()
        {
            var newItem = V1Main.Factory.CreateFloatProperty();
            this.Add(newItem);
            return newItem;
        }

        /// <summary>Creates a new IntegerProperty and adds it to the collection.
        /// </summary>
        public IIntegerProperty AddNewIntegerProperty()
        {
            var newItem = V1Main.Factory.CreateIntegerProperty();
            this.Add(newItem);
            return newItem;
        }

        /// <summary>Creates a new RefProperty and adds it to the collection.
        /// </summary>
        public IRefProperty AddNewRefProperty()
        {
            var newItem = V1Main.Factory.CreateRefProperty();
            this.Add(newItem);
            return newItem;
        }

        /// <summary>Creates a new StringProperty and adds it to the collection.
        /// </summary>
        public IStringProperty AddNewStringProperty()
        {
            var newItem = V1Main.Factory.CreateStringProperty();
            this.Add(newItem);
            return newItem;
        }

        /// <summary>Creates a new UriProperty and adds it to the collection.
        /// </summary>
        public IUriProperty AddNewUriProperty()
        {
            var newItem = V1Main.Factory.CreateUriProperty();
            this.Add(newItem);
            return newItem;
        }

        /// <summary>Inserts an object into the collection at the given index and sets the parent
        /// </summary>
        public new void Insert(int index, ISpecialDataGroup_Item item)
        {
            // Like Add, Insert hides the base method, so the parent is set only when called
            // through this type.
            base.Insert(index, item);
            item.ParentElement = this;
        }
        #endregion Methods
    }
}
