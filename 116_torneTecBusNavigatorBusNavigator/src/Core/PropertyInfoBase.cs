/*
 * Base for the property descriptions shown in the grid. Subclasses supply the name, description,
 * category, help id, display mode and value reader. This class adds a sort index obtained from the
 * injected provider at construction and turns all of these into grid attributes whenever
 * GetAttributes is enumerated. Equality and hashing use the descriptive texts, never the values
 * read from objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing.Design;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.Visualization;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.Core
{
    internal abstract class PropertyInfoBase<T> : IPropertyInfo<T>, IEquatable<IPropertyInfo<T>>
    {
        /// <summary>
        /// The provider is kept so that category sort indexes can be looked up each time the
        /// attributes are built.
        /// </summary>
        private readonly IPropertySortIndexProvider<T> sortIndexProvider;

        public abstract string Name { get; }

        public abstract string Description { get; }

        public abstract string Category { get; }

        public abstract string HelpId { get; }

        public abstract PropertyDisplayMode DisplayMode { get; }

        public abstract object GetValue(T namedObject);

        public int SortIndex { get; }

        public PropertyEditor Editor { get; protected set; }

        protected PropertyInfoBase(IPropertySortIndexProvider<T> sortIndexProvider)
        {
            if (sortIndexProvider == null) throw new ArgumentNullException("sortIndexProvider");

            this.sortIndexProvider = sortIndexProvider;
            // The provider receives this object before the derived constructor body runs, so
            // fields assigned there, such as injected converters, are still null while it reads
            // this object's members.
            SortIndex = sortIndexProvider.GetPropertySortIndex(this);
        }

        public IEnumerable<Attribute> GetAttributes()
        {
            // The index is subtracted from int.MaxValue, which reverses its order: index 0 gives
            // int.MaxValue, and index 5 gives int.MaxValue - 5.
            yield return new SortOrder(int.MaxValue - SortIndex);

            var sortOrderCategory = sortIndexProvider.GetCategorySortIndex(Category);
            // The category's sort index is reversed the same way and is looked up again on every
            // enumeration.
            yield return new LocalizableCategoryAttribute(Category, int.MaxValue - sortOrderCategory);

            yield return new System.ComponentModel.DescriptionAttribute(Description);

            // A help attribute is added only when the help id is neither null nor empty.
            if (!string.IsNullOrEmpty(HelpId))
            {
                yield return new HelpIDAttribute(HelpId);
            }

            foreach (var attribute in GetCustomAttributes())
            {
                yield return attribute;
            }

            // Only None and MultiLine are handled. Any other Editor value throws once enumeration
            // reaches this point, after the earlier attributes have already been yielded.
            switch (Editor)
            {
                case PropertyEditor.None:
                    break;
                case PropertyEditor.MultiLine:
                    yield return new System.ComponentModel.EditorAttribute(typeof(MultiLineStringUITypeEditorWithWordWrap), typeof(UITypeEditor));
                    break;
                default:
                    throw new ArgumentOutOfRangeException("Editor");
            }
        }

        /// <summary>
        /// This is an override point for subclasses; their attributes are yielded after the help
        /// attribute and before the editor attribute.
        /// </summary>
        protected virtual IEnumerable<Attribute> GetCustomAttributes()
        {
            return Enumerable.Empty<Attribute>();
        }

        protected bool Equals(PropertyInfoBase<T> other)
        {
            return
                Name == other.Name &&
                Category == other.Category &&
                HelpId == other.HelpId;
        }

        /// <summary>
        /// This overload accepts any IPropertyInfo implementation, not only the same runtime type.
        /// It also compares Description, which the protected overload does not.
        /// </summary>
        public bool Equals(IPropertyInfo<T> other)
        {
            if (other == null) return false;

            return
                Name == other.Name &&
                Category == other.Category &&
                HelpId == other.HelpId &&
                Description == other.Description;
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            if (ReferenceEquals(this, obj))
                return true;

            // Instances of different subclasses are never equal here, even when all their texts
            // match.
            if (obj.GetType() != GetType())
                return false;

            return Equals((PropertyInfoBase<T>)obj);
        }

        public override int GetHashCode()
        {
            // Hashes only the members that Equals(object) compares, so equal objects get equal
            // hashes.
            return (Name, Category, HelpId).GetHashCode();
        }
    }
}
