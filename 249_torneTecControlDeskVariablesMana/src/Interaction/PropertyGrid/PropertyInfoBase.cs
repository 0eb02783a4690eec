/*
 * Describes one property of a visited object of type T for a property grid. Derived classes supply
 * the name, description, category, help id, display mode and value getter. The base gets the
 * property's sort index from the injected provider once, at construction. On request it builds the
 * grid's attribute set, including the category order and an editor chosen from Editor. Equality
 * treats entries as the same property by name, category and help id.
 */
using torneTec.Visualization;
using torneTec.Visualization.PropertyGrid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using System.Linq;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid
{
    internal abstract class PropertyInfoBase<T> : IPropertyInfo<T>, IEquatable<IPropertyInfo<T>>
    {
        /// <summary>
        /// Called once in the constructor for this property's index, and again on every
        /// GetAttributes enumeration for the category's index.
        /// </summary>
        private  readonly IPropertySortIndexProvider<T> sortIndexProvider;

        public abstract string Name { get; }

        public abstract string Description { get; }

        public abstract string Category { get; }

        public abstract string HelpId { get; }

        public abstract PropertyDisplayMode DisplayMode { get; }

        public abstract object GetValue(T visitor);

        public int SortIndex { get; }

        /// <summary>
        /// Set by derived classes. GetAttributes maps each listed value to an attribute and throws
        /// for any value it does not list.
        /// </summary>
        public PropertyEditor Editor { get; protected set; }

        protected PropertyInfoBase(IPropertySortIndexProvider<T> sortIndexProvider)
        {
            this.sortIndexProvider = sortIndexProvider ?? throw new ArgumentNullException(nameof(sortIndexProvider));
            // The index is computed once and stays fixed, while category indexes are read fresh on
            // every enumeration.
            SortIndex = sortIndexProvider.GetPropertySortIndex(this);
        }

        /// <summary>
        /// This is a lazy iterator, so it builds new attribute instances each time it is
        /// enumerated. The order is sort order, category, description, an optional help id, custom
        /// attributes, then the editor. An unlisted Editor value throws only after the earlier
        /// attributes have been yielded.
        /// </summary>
        public IEnumerable<Attribute> GetAttributes()
        {
            // Subtracting from int.MaxValue reverses the index, so a smaller index gives a larger
            // value: index 3 becomes 2147483644.
            yield return new SortOrder(int.MaxValue - SortIndex);
            var categorySortIndex = sortIndexProvider.GetCategorySortIndex(Category);
            yield return new LocalizableCategoryAttribute(Category, int.MaxValue - categorySortIndex);
            yield return new DescriptionAttribute(Description);
            if (!string.IsNullOrEmpty(HelpId))
            {
                yield return new HelpIDAttribute(HelpId);
            }
            
            foreach (var attribute in GetCustomAttributes())
            {
                yield return attribute;
            }

            switch (Editor)
            {
                case PropertyEditor.SplitCellWithConversionSupport:
                    yield return new OwnerDrawCellAttribute(typeof(Editors.SplitCellWithConversionSupport<T>));
                    break;

                case PropertyEditor.MultiLine:
                    yield return new EditorAttribute(typeof(MultiLineStringUITypeEditor), typeof(UITypeEditor));
                    break;

                case PropertyEditor.MultiLineWithWordWrapping:
                    yield return new EditorAttribute(typeof(MultiLineStringUITypeEditorWithWordWrap), typeof(UITypeEditor));
                    break;

                case PropertyEditor.Popup:
                    yield return new EditorAttribute(typeof(Attributes.PropertyGridDialogUiTypeEditor<T>), typeof(UITypeEditor));
                    break;

                case PropertyEditor.None:
                    break;
                
                default:
                    throw new ArgumentOutOfRangeException(nameof(Editor));
            }
        }

        /// <summary>
        /// Override this to insert attributes between the help id and the editor attribute; the
        /// default inserts none.
        /// </summary>
        protected virtual IEnumerable<Attribute> GetCustomAttributes()
        {
            return Enumerable.Empty<Attribute>();
        }

        /// <summary>
        /// This overload leaves out Description, while Equals(IPropertyInfo&lt;T&gt;) includes it;
        /// GetHashCode hashes only the members compared here, so equal entries hash alike.
        /// </summary>
        protected bool Equals(PropertyInfoBase<T> other)
        {
            return Name == other.Name
                   && Category == other.Category
                   && HelpId == other.HelpId;
        }

        public bool Equals(IPropertyInfo<T>? other)
        {
            return other is not null
                   && Name == other.Name
                   && Category == other.Category
                   && HelpId == other.HelpId
                   && Description == other.Description;
        }

        public override bool Equals(object? obj)
        {
            if ((object?)obj == null)
            {
                return false;
            }

            if (this == obj)
            {
                return true;
            }

            // The runtime types must match exactly, so a subclass instance never equals a base or
            // sibling instance, even with equal names.
            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((PropertyInfoBase<T>)obj);
        }

        public override int GetHashCode()
        {
            return HashCode.Combine(Name, Category, HelpId);
        }
    }
}
