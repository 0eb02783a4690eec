/*
 * Holds an ordered list of special data groups and makes each group added through Add, Insert,
 * AddNew or the name indexer point to this collection as its parent. Groups can be found,
 * replaced, appended or removed by their Name, and AddNew takes new groups from the shared
 * factory.
 */
using torneTec.Common.ContentTypes.BuildConfiguration.Foundation;
using torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation;
using torneTec.Common.ContentTypes.BuildConfiguration.V1.Implementation;

namespace torneTec.Common.ContentTypes.BuildConfiguration.V1.Implementation
{
    /// <seealso cref="ISpecialDataGroupCollection" />
    public class SpecialDataGroupCollection : BuildConfigurationObjectCollection<ISpecialDataGroup>, ISpecialDataGroupCollection
    {
        #region Constructors
        /// <summary>Standard constructor
        /// </summary>
        public SpecialDataGroupCollection() { }
        public SpecialDataGroupCollection(IBuildConfigurationObjectBase parent)
            : base(parent) { }
        #endregion Constructors

        #region Methods
        /// <summary>Gets or sets the object with the given name.
        /// </summary>
        public ISpecialDataGroup this[string name]
        {
            get
            {
                // Returns the first group whose Name equals the given string exactly, by ordinal
                // and case-sensitive comparison, or null when no group matches.
                var enumerator = this.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    var item = enumerator.Current;
                    if (item.Name == name)
                    {
                        return item;
                    }
                }

                return null;
            }

            set
            {
                // Only the first match is affected. With groups A and B, setting B to a group g
                // replaces B in place, setting B to null removes it, setting C to g appends g, and
                // setting an absent name to null changes nothing.
                for (int i = 0; i < this.Count; i++)
                {
                    if (this[i].Name == name)
                    {
                        if (value != null)
                        {
                            this[i] = value;
                            // The parent is set here, after the assignment through the integer
                            // indexer.
                            value.ParentElement = this;
                        }
                        else
                        {
                            this.RemoveAt(i);
                        }
                        return;
                    }
                }
                if (value != null)
                {
                    this.Add(value);
                    value.ParentElement = this;
                }
            }
        }

        /// <summary>Adds an object to the collection and sets the parent
        /// </summary>
        public new void Add(ISpecialDataGroup item)
        {
            base.Add(item);
            // The parent is set after the base Add. These methods are declared with new, so the
            // parent is set only when the call is made through this type, not through a reference
            // typed as the base collection.
            item.ParentElement = this;
        }

        /// <summary>Creates a new SpecialDataGroup and adds it to the collection.
        /// </summary>
        public ISpecialDataGroup AddNew(string name = null)
        {
            var newItem = V1Main.Factory.CreateSpecialDataGroup();
            this.Add(newItem);
            // The name is assigned after the group has been added. A null name keeps whatever Name
            // the factory gave the group.
            if (name != null)
            {
                newItem.Name = name;
            }
            return newItem;
        }

        /// <summary>Inserts an object into the collection at the given index and sets the parent
        /// </summary>
        public new void Insert(int index, ISpecialDataGroup item)
        {
            base.Insert(index, item);
            item.ParentElement = this;
        }
        #endregion Methods
    }
}
