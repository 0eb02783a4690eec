// A preference that an element of a preference collection does not have, as 245's collections raise it.
namespace torneTec.SystemDesk.Components.PreferenceManager.Exceptions
{
    public partial class PropertyNotFoundException
    {
        /// <summary>The preference <paramref name="preferenceName"/> of element <paramref name="collectionElement"/> of the collection <paramref name="collectionName"/>.</summary>
        public PropertyNotFoundException(string collectionName, string collectionElement, string preferenceName)
            : base($"The preference '{preferenceName}' does not exist for '{collectionElement}' in '{collectionName}'.")
        {
            Name = preferenceName;
            CollectionName = collectionName;
            CollectionElement = collectionElement;
        }

        /// <summary>The collection the element belongs to; null where the preference is not one of a collection.</summary>
        public string CollectionName { get; }

        /// <summary>The element of the collection; null where the preference is not one of a collection.</summary>
        public string CollectionElement { get; }
    }
}

namespace torneTec.SystemDesk.Components.PreferenceManager.Exceptions
{
    using System;

    /// <summary>An element that a preference collection does not hold.</summary>
    public class CollectionElementNotFoundException : Exception
    {
        public CollectionElementNotFoundException(string collectionName, string elementName)
            : base($"The element '{elementName}' does not exist in '{collectionName}'.")
        {
            CollectionName = collectionName;
            ElementName = elementName;
        }

        public string CollectionName { get; }

        public string ElementName { get; }
    }

    /// <summary>An element that a preference collection already holds under the name given for a new one.</summary>
    public class ElementWithNameAlreadyExistsException : Exception
    {
        public ElementWithNameAlreadyExistsException(string name)
            : base($"An element named '{name}' already exists.")
        {
            Name = name;
        }

        public string Name { get; }
    }
}

namespace torneTec.SystemDesk.Components.PreferenceManager
{
    public abstract partial class PreferenceCollection
    {
        /// <summary>The collection this one is a sub-collection of; null for a collection of a tab.</summary>
        protected IPreferenceCollection ParentCollection { get; set; }

        /// <summary>The element of <see cref="ParentCollection"/> this sub-collection belongs to.</summary>
        protected string ParentCollectionElementName { get; set; }
    }
}
