/*
 * Represents one data-model element as an id fixed at construction, a type and sub type, and three
 * lists it owns: tags, properties and relations. The mutable IElement members and the read-only
 * IReadOnlyElement members return the same list instances, so a change made through one view shows
 * in the other. The identifying properties and relations are filtered into new lists on each read.
 */
using System.Collections.Generic;
using System.Linq;
using TorneTec.DataAccessOperations.DataTransformation;

namespace torneTec.CommonOperationsImplementations.DataTransformation
{
    #region Class Element
    internal class Element : IElement
    {
        #region Construction

        internal Element(long id)
        {
            Id = id;
            tags = new List<ITag>();
            properties = new List<IProperty>();
            relations = new List<IRelation>();
        }

        #endregion

        #region Overrides
        /// <summary>
        /// Prints the type and the first identifying property. For example, type Pipe with
        /// identifying property Id of value 7 gives E(Pipe:P(Id:True:7)); with no identifying
        /// property, the part after the colon is empty.
        /// </summary>
        public override string ToString()
        {
            return $"E({Type}:{IdentifyingProperties.FirstOrDefault()})";
        }
        #endregion

        #region IElement members

        public long Id { get; }

        public string Type { get; set; }

        public string SubType { get; set; }

        IList<ITag> IElement.Tags => tags;

        public ITag AddTag(string part1, string part2)
        {
            ITag tag = new Tag(part1, part2);
            tags.Add(tag);
            return tag;
        }

        IList<IProperty> IElement.Properties => properties;

        public IProperty AddProperty(string name, string value, bool identifying = false)
        {
            IProperty property = new Property(name, value, identifying);
            properties.Add(property);
            return property;
        }

        public IProperty AddProperty(string name, string[] values, bool identifying = false)
        {
            IProperty property = new Property(name, values, identifying);
            properties.Add(property);
            return property;
        }

        /// <summary>
        /// Removes only the first property with a matching name, so later ones with the same name
        /// stay; an unknown name leaves the list unchanged.
        /// </summary>
        public void RemoveProperty(string name)
        {
            for (int i = 0; i < properties.Count; i++)
            {
                if (properties[i].Name != name) continue;

                properties.RemoveAt(i);
                break;
            }
        }

        IList<IRelation> IElement.Relations => relations;

        public IReadOnlyCollection<IReadOnlyRelation<IReadOnlyElement>> Relations => relations;

        /// <summary>
        /// Built anew on each read, so the result is a snapshot that later adds or removes on the
        /// element do not change.
        /// </summary>
        public IReadOnlyCollection<IReadOnlyRelation<IReadOnlyElement>> IdentifyingRelations
        {
            get { return relations.Where(x => x.Identifying).ToList(); }
        }

        /// <summary>
        /// A relation is appended even if one with the same name exists, so RemoveRelation then
        /// deletes only the earliest of them.
        /// </summary>
        public IRelation AddRelation(string name, IReadOnlyCollection<IElement> relatedElements, Containedness containedness, bool identifying = false)
        {
            var relation = new Relation(name, identifying, relatedElements) { Containedness = containedness };
            relations.Add(relation);
            return relation;
        }

        public void RemoveRelation(string name)
        {
            for (int i = 0; i < relations.Count; i++)
            {
                if (relations[i].Name != name) continue;

                relations.RemoveAt(i);
                break;
            }
        }

        #endregion

        #region IReadOnlyElement members
        IReadOnlyCollection<IReadOnlyTag> IReadOnlyElement.Tags => tags;

        IReadOnlyCollection<IReadOnlyProperty> IReadOnlyElement.Properties => properties;

        public IReadOnlyCollection<IReadOnlyProperty> IdentifyingProperties
        {
            get { return properties.Where(x => x.Identifying).ToList(); }
        }
        #endregion

        #region data members
        private readonly List<ITag> tags;
        private readonly List<IProperty> properties;
        private readonly List<IRelation> relations;
        #endregion
    }
    #endregion
}
