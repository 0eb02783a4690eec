/*
 * Holds a named property whose value is either one string or a list of strings, along with its own
 * tags. The kind is set by which constructor runs and is kept by the null checks in Value and
 * Values. Reading or writing Value throws once the list exists, and reading Values throws while a
 * single value is set.
 */
using System.Collections.Generic;
using System.Linq;
using TorneTec.DataAccessOperations.DataTransformation;

namespace torneTec.CommonOperationsImplementations.DataTransformation
{
    #region Class Property
    internal class Property : IProperty
    {
        #region Construction

        internal Property(string name, string value, bool identifying)
        {
            Name = name;
            Value = value;
            Identifying = identifying;
            tags = new List<ITag>();
        }

        internal Property(string name, IEnumerable<string> values, bool identifying)
        {
            Name = name;
            this.values = values.ToList();
            Identifying = identifying;
            tags = new List<ITag>();
        }

        #endregion

        #region Overrides
        public override string ToString()
        {
            // For a collection property the values are listed, because Value refuses
            // to be read.
            return $"P({Name}:{Identifying}:{(values != null ? string.Join(",", values) : value)})";
        }
        #endregion

        #region IProperty Members

        public string Name { get; set; }

        /// <summary>
        /// Neither constructor sets this, so it stays null until assigned.
        /// </summary>
        public string Type { get; set; }

        public string Value
        {
            get
            {
                if (values != null)
                    throw new System.NotSupportedException("This property has a collection value. Use 'Values'.");
                return value;
            }
            set
            {
                if (values != null)
                    throw new System.NotSupportedException("This property has a collection value. Use 'Values'.");
                this.value = value;
            }
        }

        /// <summary>
        /// When both fields are null, as for a property made with a null single value, the first
        /// read creates an empty list. After that, Value can no longer be read or set.
        /// </summary>
        IList<string> IProperty.Values
        {
            get
            {
                if (value != null)
                    throw new System.NotSupportedException("This property has a simple value. Use 'Value'.");
                return values ?? (values = new List<string>());
            }
        }

        /// <summary>
        /// The cast holds because the mutable getter only returns the List&lt;string&gt; field.
        /// </summary>
        IReadOnlyCollection<string> IReadOnlyProperty.Values => (List<string>)((IProperty)this).Values;

        public bool Identifying { get; set; }

        IList<ITag> IProperty.Tags => tags;

        IReadOnlyCollection<IReadOnlyTag> IReadOnlyProperty.Tags => tags;

        public ITag AddTag(string part1, string part2)
        {
            ITag tag = new Tag(part1, part2);
            tags.Add(tag);
            return tag;
        }

        #endregion

        #region data members
        private readonly List<ITag> tags;

        private string value;
        private List<string> values;
        #endregion
    }
    #endregion
}
