// Stands in for the base element of the ScenarioAccess traffic data model: validity and the alias variables (property references) of an element.
using System.Collections.Generic;
using System.Linq;
using torneTec.ScenarioManagement.ScenarioAccess.Data.AliasSupport.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic
{
    public partial class Element : IPropertyReferenceContainer
    {
        private readonly List<PropertyReference> references = new List<PropertyReference>();

        public bool IsValid { get; set; } = true;

        /// <summary>The list that holds this element (set by GenericObservableCollection), null while it is in none.</summary>
        internal System.Collections.IList OwnerList { get; set; }

        /// <summary>Removes this element from the list that holds it; false where it is in none.</summary>
        public bool RemoveFromOwner()
        {
            var owner = OwnerList;
            if (owner == null || !owner.Contains(this))
            {
                return false;
            }
            owner.Remove(this);
            return true;
        }

        /// <summary>Creates an alias variable for the named data property of this element; Unknown where the element has no such property.</summary>
        public IPropertyReference CreateNewAliasVariable(string dataPropertyName, string aliasName, string description)
        {
            var property = GetType().GetProperty(dataPropertyName);
            var type = property == null ? PropertyReferenceType.Unknown
                : property.PropertyType == typeof(string) ? PropertyReferenceType.String
                : property.PropertyType.IsPrimitive || property.PropertyType.IsEnum ? PropertyReferenceType.Scalar : PropertyReferenceType.Unknown;
            var reference = new PropertyReference(this, dataPropertyName, aliasName, description, type);
            references.Add(reference);
            return reference;
        }

        public void RemoveAllPropertyReferences(string dataPropertyName)
        {
            references.RemoveAll(r => r.DataPropertyName == dataPropertyName);
        }

        public IEnumerable<IPropertyReference> PropertyReferences => references.ToList();

        internal bool HasReference(IPropertyReference reference) => references.Any(r => r.ReferenceEquals(reference));
    }

    /// <summary>An alias variable of a data property of an element.</summary>
    internal sealed class PropertyReference : IPropertyReference
    {
        private readonly Element owner;

        public PropertyReference(Element owner, string dataPropertyName, string name, string description, PropertyReferenceType type)
        {
            this.owner = owner;
            DataPropertyName = dataPropertyName;
            Name = name;
            Description = description;
            Type = type;
        }

        public string DataPropertyName { get; }
        public string Name { get; }
        public string Description { get; }
        public PropertyReferenceType Type { get; }
        public bool IsValid => owner.IsValid && owner.HasReference(this);
        public IPropertyReference Duplicate() => new PropertyReference(owner, DataPropertyName, Name, Description, Type);
        public bool ReferenceEquals(IPropertyReference other) => other is PropertyReference p && p.owner == owner && p.DataPropertyName == DataPropertyName;
        /// <summary>The frame's editor of the element (its service) shows the element at the referenced property.</summary>
        public void Show() => torneTec.Common.ServiceProvider.ServiceProvider.Instance.GetService<IPropertyReferenceEditor>()?.Show(owner, DataPropertyName);
    }
}

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces
{
    /// <summary>An element whose data properties can be referenced by alias variables.</summary>
    public partial interface IPropertyReferenceContainer
    {
        IPropertyReference CreateNewAliasVariable(string dataPropertyName, string aliasName, string description);

        void RemoveAllPropertyReferences(string dataPropertyName);
    }
}
