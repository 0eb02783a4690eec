/*
 * Turns an exchange XML document into data-set elements. ReadDocument checks the root, then reads
 * either a single top-level Relation child or every root child as an Entity or EntityRef. Reading
 * recurses through ReadElement, ReadRelations, ReadRelation and ReadElements. One Reader instance
 * per document holds a map from document ids to the elements already built, so later EntityRef
 * tags and repeated Entity tags resolve to the same object. A by-ref flag travels back up the
 * recursion to record whether any non-identifying data was seen, and ReadRelation turns it into
 * each relation's Containedness. Malformed input raises InvalidDataException.
 */
namespace torneTec.CommonOperationsImplementations.DataTransformation
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Xml.Linq;

    using torneTec.CommonOperationsImplementations.ApplicationData;

    using TorneTec.DataAccessOperations.DataTransformation;

    /// <summary>
    /// The sole purpose of this class is the reading of the --- logical --- top-level element
    /// of the specified exchange XML document. It may throw an instance of <see cref="InvalidDataException"/>
    /// if the XML document is not well-formed or does not conform to the exchange schema.
    /// </summary>
    internal sealed class Reader
    {
        /// <summary>
        /// Properties and relations count as duplicates when their names match, whatever their
        /// values or contents; the merge methods rely on this so that data already on an element
        /// keeps priority.
        /// </summary>
        private static readonly IEqualityComparer<IProperty> PropertyComparer = new PropertyNameComparer();
        private static readonly IEqualityComparer<IRelation> RelationComparer = new RelationNameComparer();
        /// <summary>
        /// Keys are the integer id attributes of Entity tags, and values are the elements created
        /// for them with ids from the data set. An EntityRef can only resolve to an id that was
        /// read earlier in document order.
        /// </summary>
        private readonly IDictionary<int, IElement> objects = new Dictionary<int, IElement>();

        /// <summary>
        /// Private, so a fresh instance with an empty id map is made for each document read.
        /// </summary>
        private Reader()
        {
        }

        /// <summary>
        /// The sole purpose of this method is the reading of the --- logical --- top-level element
        /// of the specified exchange XML document. It may throw an instance of <see cref="InvalidDataException"/>
        /// if the XML document is not well-formed or does not conform to the exchange schema.
        /// </summary>
        /// <param name="dataSet">
        /// The data set which is filled with the content read from the exchange XML document.
        /// </param>
        /// <param name="doc">
        /// The exchange XML document.
        /// </param>
        public static List<IElement> ReadDocument(IDataSet dataSet, XDocument doc)
        {
            XElement exchange = doc.Root;
            if (exchange == null)
            {
                // A document without a root element cannot be read.
                throw new InvalidDataException();
            }

            return ReadExchangeData(dataSet, exchange);
        }

        private static List<IElement> ReadExchangeData(IDataSet dataSet, XElement el)
        {
            if (el.Name.LocalName != XmlNames.ExchangeRoot)
            {
                throw new InvalidDataException();
            }

            // Materialized so the count and the first child can be checked before any reading
            // starts.
            List<XElement> exchangeData = el.Elements().ToList();

            var integralDataHasBeenRead = false;
            // A root holding exactly one Relation is read as a named top-level relation with no
            // parent. Any other shape, including an empty root, is read as a flat list of
            // elements, so an empty root yields an empty list.
            if (exchangeData.Count == 1
                && exchangeData[0].Name.LocalName == XmlNames.ExchangeRelation)
            {
                // Relation derives from List<IElement>, so it can be returned as the element list
                // directly.
                return new Reader().ReadTopNodesRelation(dataSet, exchangeData[0], ref integralDataHasBeenRead);
            }

            return new Reader().ReadElements(
                dataSet,
                exchangeData,
                null,
                null,
                false,
                ref integralDataHasBeenRead);
        }

        /// <summary>
        /// Adds each incoming property whose name is not yet present; an existing property of the
        /// same name is kept and the incoming one is dropped. Because the check runs against the
        /// growing collection, a name repeated among the incoming properties is added only once.
        /// Enumerating the incoming sequence here is also what runs any lazy ReadProperty calls
        /// behind it.
        /// </summary>
        private static void MergeProperties(ICollection<IProperty> existingElementProperties, IEnumerable<IProperty> additionalProperties)
        {
            foreach (IProperty prop in additionalProperties)
            {
                if (!existingElementProperties.Contains(prop, PropertyComparer))
                {
                    existingElementProperties.Add(prop);
                }
            }
        }

        /// <summary>
        /// Same name-based merge as MergeProperties, applied to relations.
        /// </summary>
        private static void MergeRelations(ICollection<IRelation> existingElementRelations, IEnumerable<IRelation> additionalRelations)
        {
            foreach (IRelation rel in additionalRelations)
            {
                if (!existingElementRelations.Contains(rel, RelationComparer))
                {
                    existingElementRelations.Add(rel);
                }
            }
        }

        /// <summary>
        /// Reads an Argument tag into a tag keyed by its type attribute, with the text content as
        /// its value.
        /// </summary>
        private static ITag ReadArgument(XElement arg)
        {
            // An empty tag gives a null value rather than an empty string.
            var value = arg.IsEmpty ? null : arg.Value;
            var type = arg.Attribute(XmlNames.ExchangePropertyType)?.Value;
            if (type == null)
            {
                throw new InvalidDataException("Missing type attribute in Argument");
            }

            return new Tag(type, value);
        }

        /// <summary>
        /// Reads a Property tag and raises the flag when the property is not identifying. With a
        /// type attribute, the value is the list of Item child texts and the type is kept as a tag.
        /// Without one, the value is the tag's text, or null for an empty tag.
        /// </summary>
        private static IProperty ReadProperty(XElement arg, ref bool integralDataHasBeenRead)
        {
            var nameAttribute = arg.Attribute(XmlNames.ExchangePropertyName);
            if (nameAttribute == null)
            {
                throw new InvalidDataException("Missing name attribute in Property");
            }

            string name = nameAttribute.Value;
            string propertyType = arg.Attribute(XmlNames.ExchangePropertyType)?.Value;
            string custom = arg.Attribute(XmlNames.ExchangePropertyCustom)?.Value;

            // A missing identifying attribute is treated as "false"; only an exact match with the
            // configured true token counts as identifying.
            var identifying = (arg.Attribute(XmlNames.ExchangePropertyIdentifying)?.Value ?? "false")
                              == XmlNames.ExchangePropertyIdentifyingTrue;
            integralDataHasBeenRead = integralDataHasBeenRead | !identifying;

            Property prop;
            if (propertyType != null)
            {
                prop = new Property(name, ReadItems(arg), identifying);
                prop.AddTag(XmlNames.ExchangePropertyType, propertyType);
            }
            else
            {
                var value = arg.IsEmpty ? null : arg.Value;
                prop = new Property(name, value, identifying);
            }

            if (custom != null)
            {
                prop.AddTag(XmlNames.ExchangePropertyCustom, custom);
            }

            return prop;
        }

        private static IEnumerable<string> ReadItems(XContainer parentElement)
        {
            // Children other than Item tags are skipped, and the Items keep their document order.
            return parentElement.Elements()
                .Where(e => e.Name.LocalName == XmlNames.ExchangePropertyItem)
                .Select(e => e.Value);
        }

        /// <summary>
        /// Builds or looks up the element for an Entity or EntityRef tag. The parent and
        /// relationOfParent arguments describe the relation the tag sits in and feed the
        /// placeholder relation below. identifyingForParent decides whether an EntityRef counts as
        /// non-identifying data.
        /// </summary>
        private IElement ReadElement(
            IDataSet dataSet,
            XElement element,
            IElement parent,
            string relationOfParent,
            bool identifyingForParent,
            ref bool integralDataHasBeenRead)
        {
            if (element.Name.LocalName == XmlNames.ExchangeEntity)
            {
                var typeAttribute = element.Attribute("type");
                if (typeAttribute == null)
                {
                    throw new InvalidDataException();
                }

                string type = typeAttribute.Value;

                var idAttribute = element.Attribute("id");
                if (idAttribute == null)
                {
                    throw new InvalidDataException();
                }

                // A non-numeric or out-of-range id makes Convert.ToInt32 throw FormatException or
                // OverflowException rather than InvalidDataException.
                var id = Convert.ToInt32(idAttribute.Value);
                // A known id means the same entity is described again. Its new properties and
                // relations are merged into the existing element instead of creating a second one,
                // and its type and arguments are not read again.
                if (this.objects.TryGetValue(id, out IElement preExistingElementAndTest))
                {
                    bool mergedIntegralDataHasBeenRead = false;

                    // The logic to set the 'Containedness' only if the element has non-identifying properties or relations results from the following expectations:
                    // * If only identifying and containment relations are present these will implicitly form the containment hierarchy for the representing entities.
                    //   For this case it is not desired that the 'Containedness' is set to 'true' because this in turn would block future import attempts.
                    // * In any case, parents force the read of the non-identifying potentially present relations and properties during export.
                    //   Hence even if an element is part of a non-identifying relation, this part would be reported.
                    var propertiesHolder = element.Elements(XmlNames.ExchangeProperty)
                        .Select(x => ReadProperty(x, ref mergedIntegralDataHasBeenRead));

                    var relationsHolder = new List<IRelation>();
                    this.ReadRelations(relationsHolder, dataSet, preExistingElementAndTest, element.Elements(XmlNames.ExchangeRelation), ref integralDataHasBeenRead);

                    // propertiesHolder is lazy: ReadProperty only runs, and
                    // mergedIntegralDataHasBeenRead only changes, while this merge enumerates it,
                    // which is why the flag is folded in afterwards.
                    MergeProperties(preExistingElementAndTest.Properties, propertiesHolder);
                    // A placeholder inverse relation added when the element was first read without
                    // identifying relations is dropped now that more of its relations arrive; only
                    // the first such relation is removed.
                    var inverseRelation = preExistingElementAndTest.Relations.FirstOrDefault(x => x.Identifying && x.Name.StartsWith(DataSetXmlTransformation.InverseRelationPrefix));
                    if (inverseRelation != null)
                    {
                        preExistingElementAndTest.Relations.Remove(inverseRelation);
                    }

                    MergeRelations(preExistingElementAndTest.Relations, relationsHolder);

                    integralDataHasBeenRead = integralDataHasBeenRead | mergedIntegralDataHasBeenRead;

                    return preExistingElementAndTest;
                }

                // The element gets a fresh id from the data set; the document id serves only as
                // the map key.
                IElement readElementAndTest = new Element(dataSet.GetNextId()) { Type = type };
                // Registered before its children are read, so nested EntityRef tags pointing back
                // at this id resolve to it.
                this.objects.Add(id, readElementAndTest);

                var args = element.Elements(XmlNames.ExchangeArgument).Select(ReadArgument);
                foreach (var arg in args)
                {
                    readElementAndTest.Tags.Add(arg);
                }

                // Collects the non-identifying state of this element's own properties separately
                // and folds it into the caller's flag at the end.
                bool localIntegralDataHasBeenRead = false;

                // The rules (see comment above) to set the 'Containedness' only if the element has non-identifying properties or relations apply!
                var properties = element.Elements(XmlNames.ExchangeProperty)
                    .Where(e => e.Attribute(XmlNames.ExchangeRelationIdentifying)?.Value == XmlNames.ExchangeRelationIdentifyingTrue)
                    .Select(x => ReadProperty(x, ref localIntegralDataHasBeenRead));
                // Enumerating here runs the lazy ReadProperty calls for the identifying
                // properties.
                foreach (var prop in properties)
                {
                    readElementAndTest.Properties.Add(prop);
                }

                var ownRelations = element.Elements(XmlNames.ExchangeRelation)
                    .Where(e => e.Attribute(XmlNames.ExchangeRelationIdentifying)?.Value == XmlNames.ExchangeRelationIdentifyingTrue);
                // Identifying relations go straight onto the element before the placeholder check
                // below, so only they can suppress the placeholder.
                this.ReadRelations(readElementAndTest.Relations, dataSet, readElementAndTest, ownRelations, ref integralDataHasBeenRead);

                // When no identifying relation was found and the element sits inside a named
                // relation, an identifying placeholder ties it back to its context. At top level
                // (no parent) this is an empty relation named like the top relation; otherwise it
                // is a relation named with InverseRelationPrefix that points to the parent.
                // Example: an entity inside relation Children of element P gets
                // "[InverseOf]Children" holding P.
                if (!readElementAndTest.Relations.Any()
                    && !string.IsNullOrEmpty(relationOfParent))
                {
                    var inverseRelation = parent == null
                        ? new Relation(
                            relationOfParent,
                            true,
                            new IElement[0])
                        : new Relation(
                            DataSetXmlTransformation.InverseRelationPrefix + relationOfParent,
                            true,
                            new[] { parent });
                    // Marked PreviouslyReported because the placeholder carries no newly read
                    // data.
                    inverseRelation.Containedness = Containedness.PreviouslyReported;
                    readElementAndTest.Relations.Add(inverseRelation);
                }

                // The rules (see comment above) to set the 'Containedness' only if the element has non-identifying properties or relations apply!
                var nonIdentifyingproperties = element.Elements(XmlNames.ExchangeProperty)
                    .Where(e => e.Attribute(XmlNames.ExchangeRelationIdentifying)?.Value != XmlNames.ExchangeRelationIdentifyingTrue)
                    .Select(x => ReadProperty(x, ref localIntegralDataHasBeenRead));

                // Non-identifying relations are read into a holder and merged only after the
                // placeholder decision, so they never prevent it.
                var nonIdentifyingRelationsHolder = new List<IRelation>();
                var nonIdentifyingRelations = element.Elements(XmlNames.ExchangeRelation)
                    .Where(e => e.Attribute(XmlNames.ExchangeRelationIdentifying)?.Value != XmlNames.ExchangeRelationIdentifyingTrue);
                this.ReadRelations(nonIdentifyingRelationsHolder, dataSet, readElementAndTest, nonIdentifyingRelations, ref integralDataHasBeenRead);

                // Merging enumerates the lazy non-identifying properties, which sets
                // localIntegralDataHasBeenRead before it is folded in below.
                MergeProperties(readElementAndTest.Properties, nonIdentifyingproperties);
                MergeRelations(readElementAndTest.Relations, nonIdentifyingRelationsHolder);

                integralDataHasBeenRead = integralDataHasBeenRead | localIntegralDataHasBeenRead;

                return readElementAndTest;
            }

            if (element.Name.LocalName == XmlNames.ExchangeEntityref)
            {
                // A reference inside a non-identifying relation counts as non-identifying data.
                integralDataHasBeenRead = integralDataHasBeenRead | !identifyingForParent;
                var refAttribute = element.Attribute(XmlNames.ExchangeEntityId);
                if (refAttribute == null)
                {
                    throw new InvalidDataException();
                }

                var id = Convert.ToInt32(refAttribute.Value);
                if (this.objects.TryGetValue(id, out IElement readElementAndTest))
                {
                    return readElementAndTest;
                }

                // The referenced Entity must appear earlier in the document.
                throw new InvalidDataException("Missing id in EntityRef");
            }

            throw new InvalidDataException("Unknown tag " + element.Name.LocalName + " when reading elements");
        }

        /// <summary>
        /// Reads sibling tags in order and drops repeated results, so an Entity and an EntityRef,
        /// or two Entity tags, for the same id appear once. The flag is raised if any sibling saw
        /// non-identifying data.
        /// </summary>
        private List<IElement> ReadElements(
            IDataSet dataSet,
            IEnumerable<XElement> elements,
            IElement parent,
            string relationOfParent,
            bool identifyingForParent,
            ref bool integralDataHasBeenRead)
        {
            bool localIntegralDataHasBeenRead = false;
            var result = elements.Select(
                element => ReadElement(dataSet, element, parent, relationOfParent, identifyingForParent, ref localIntegralDataHasBeenRead))
                .Distinct()
                .ToList();
            integralDataHasBeenRead = integralDataHasBeenRead | localIntegralDataHasBeenRead;
            return result;
        }

        /// <summary>
        /// Reads Relation tags and merges those that share a name. The first tag creates the
        /// relation via ReadRelation; later ones append their elements to it and reuse its
        /// identifying flag, whatever their own attribute says. Example: two Relation tags named
        /// Parts holding 2 and then 3 distinct entities give one Parts relation of 5 elements.
        /// </summary>
        private void ReadRelations(IList<IRelation> relations, IDataSet dataSet, IElement element, IEnumerable<XElement> relationElements, ref bool integralDataHasBeenRead)
        {
            IDictionary<string, IRelation> names = new Dictionary<string, IRelation>();
            foreach (XElement rel in relationElements)
            {
                var nameAttribute = rel.Attribute(XmlNames.ExchangeRelationName);
                if (nameAttribute == null)
                {
                    throw new InvalidDataException("Missing name attribute in Relation");
                }

                string name = nameAttribute.Value;
                if (names.TryGetValue(name, out IRelation existingRel))
                {
                    foreach (var el in this.ReadElements(dataSet, rel.Elements(), element, name, existingRel.Identifying, ref integralDataHasBeenRead))
                    {
                        existingRel.Add(el);
                    }
                }
                else
                {
                    existingRel = this.ReadRelation(dataSet, rel, element, name, ref integralDataHasBeenRead);

                    names.Add(name, existingRel);
                    relations.Add(existingRel);
                }
            }
        }

        /// <summary>
        /// Reads one Relation tag, whose children become the relation's elements with this
        /// relation's name as their context. Containedness is NewlyReported when any
        /// non-identifying data was found beneath the tag, else PreviouslyReported. A
        /// non-identifying relation also raises the caller's flag even when all its children are
        /// identifying.
        /// </summary>
        private Relation ReadRelation(IDataSet dataSet, XElement node, IElement parent, string name, ref bool integralDataHasBeenRead)
        {
            bool identifying = (node.Attribute(XmlNames.ExchangeRelationIdentifying)?.Value ?? "false")
                               == XmlNames.ExchangeRelationIdentifyingTrue;
            var innerIntegralDataHasBeenRead = false;
            var relationHolder = new Relation(name, identifying, this.ReadElements(dataSet, node.Elements(), parent, name, identifying, ref innerIntegralDataHasBeenRead));
            relationHolder.Containedness = innerIntegralDataHasBeenRead ? Containedness.NewlyReported : Containedness.PreviouslyReported;
            integralDataHasBeenRead = integralDataHasBeenRead | !identifying | innerIntegralDataHasBeenRead;
            return relationHolder;
        }

        /// <summary>
        /// Entry point for a root holding a single Relation. The relation has no parent element, so
        /// its entities get the empty parent-less placeholder rather than an inverse one.
        /// </summary>
        internal Relation ReadTopNodesRelation(IDataSet dataSet, XElement node, ref bool integralDataHasBeenRead)
        {
            var nameAttribute = node.Attribute(XmlNames.ExchangeRelationName);
            if (nameAttribute == null)
            {
                throw new InvalidDataException("Missing name attribute in Relation");
            }

            string name = nameAttribute.Value;
            return this.ReadRelation(dataSet, node, null, name, ref integralDataHasBeenRead);
        }

        private sealed class PropertyNameComparer : IEqualityComparer<IProperty>
        {
            public bool Equals(IProperty x, IProperty y)
            {
                // Uses object.Equals, so two null names, or two null properties, compare equal.
                return Equals(x?.Name, y?.Name);
            }

            public int GetHashCode(IProperty obj)
            {
                // Hashing by name keeps equal names in the same bucket, matching Equals.
                return obj.Name.GetHashCode();
            }
        }

        private sealed class RelationNameComparer : IEqualityComparer<IRelation>
        {
            /// <summary>
            /// Mirrors PropertyNameComparer for relations.
            /// </summary>
            public bool Equals(IRelation x, IRelation y)
            {
                return Equals(x?.Name, y?.Name);
            }

            public int GetHashCode(IRelation obj)
            {
                return obj.Name.GetHashCode();
            }
        }
    }
}
