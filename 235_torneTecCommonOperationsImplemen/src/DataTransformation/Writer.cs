/*
 * Turns a graph of elements into an exchange XML document whose root carries the version. Each
 * element gets an integer id on its first visit. A later visit is written either as an entityref
 * to that id or as a repeated entity with the same id, depending on the relation it is reached
 * through and whether its full content was already written. Identifying relations, tags and
 * identifying properties are always written, while non-identifying content is written only for
 * contained children and plain roots.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Globalization;
using torneTec.CommonOperationsImplementations.ApplicationData;
using TorneTec.DataAccessOperations.DataTransformation;

namespace torneTec.CommonOperationsImplementations.DataTransformation
{

  /// <summary>
  /// Internal class that takes care of writing the xml (export).
  /// </summary>
  internal sealed class Writer
  {
    #region Fields

    /// <summary>
    /// Ids already handed out, so an element met again keeps its id.
    /// </summary>
    private readonly IDictionary<IReadOnlyElement, int> elementIds = new Dictionary<IReadOnlyElement, int>();
    /// <summary>
    /// Elements whose full content has been emitted. Contained children that are found here become
    /// entityrefs.
    /// </summary>
    private readonly ISet<IReadOnlyElement> fullyWritten = new HashSet<IReadOnlyElement>();
    private int nextId;

    #endregion

    #region Constructors

    private Writer()
    {
    }

    #endregion

    #region Methods

    internal static XDocument GetXml(IEnumerable<IReadOnlyElement> rootElements, double version)
    {
      // A new Writer per call, so ids start at 0 in each document.
      Writer writer = new Writer();
      // A root collection that is itself a relation is written as one relation element with no
      // parent. Any other collection writes each element in full.
      IEnumerable<XElement> entities = rootElements switch
      {
        IRelation relation => new[] { writer.WriteRelation(relation, null) },
        _ => rootElements.Select(e => writer.WriteElement(e, null, default, false, true)),
      };
      var exchangeRoot = new XElement(XmlNames.ExchangeRoot, entities);
      var vc = new VersionComparer();
      // Whole versions keep one decimal, so 2 becomes "2.0" while 2.5 stays "2.5". Invariant
      // culture keeps the dot separator.
      var formattedVersion = vc.Equals(version % 1, 0) ? version.ToString("f1", CultureInfo.InvariantCulture) : version.ToString(CultureInfo.InvariantCulture);
      exchangeRoot.Add(new XAttribute(XmlNames.ExchangeRootVersion, formattedVersion));
      return new XDocument(new XDeclaration("1.0", "utf-8", string.Empty), exchangeRoot);
    }

    private static XElement WriteArgument(IReadOnlyTag arg)
    {
      return new XElement(XmlNames.ExchangeArgument,
        new XAttribute(XmlNames.ExchangeArgumentType, arg.Name),
        arg.Value);
    }

    private static XElement WriteProperty(IReadOnlyProperty prop)
    {
      // A type tag switches the value to a list of item elements taken from Values instead of the
      // single Value.
      IReadOnlyTag propType = prop.Tags.FirstOrDefault(t => XmlNames.ExchangePropertyType.Equals(t.Name));
      if (propType == null)
      {
        return WriteUntypedProperty(prop);
      }
      else
      {
        return WriteTypedProperty(prop, propType.Value);
      }
    }

    private static XElement WriteUntypedProperty(IReadOnlyProperty prop)
    {
      return new XElement(XmlNames.ExchangeProperty,
        CreatePropertyAttributes(prop),
        prop.Value);
    }

    private static XElement WriteTypedProperty(IReadOnlyProperty prop, string type)
    {
      return new XElement(XmlNames.ExchangeProperty,
        CreatePropertyAttributes(prop, type),
        WriteVectorValue(prop.Values));
    }

    /// <summary>
    /// Attributes are written in this order: name, identifying flag if set, type if given, and
    /// custom marker if the property has that tag.
    /// </summary>
    private static IEnumerable<XAttribute> CreatePropertyAttributes(IReadOnlyProperty property, string type = null)
    {
      yield return new XAttribute(XmlNames.ExchangePropertyName, property.Name);
      if (property.Identifying)
      {
        yield return new XAttribute(XmlNames.ExchangePropertyIdentifying, XmlNames.ExchangePropertyIdentifyingTrue);
      }
      if (type != null)
      {
        yield return new XAttribute(XmlNames.ExchangePropertyType, type);
      }
      IReadOnlyTag customMarker = property.Tags.FirstOrDefault(t => XmlNames.ExchangePropertyCustom.Equals(t.Name));
      if (customMarker != null)
      {
        yield return new XAttribute(XmlNames.ExchangePropertyCustom, customMarker.Value);
      }
    }

    private static IEnumerable<XElement> WriteVectorValue(IEnumerable<string> propValue)
    {
      return propValue.Select(s => new XElement(XmlNames.ExchangePropertyItem, s));
    }

    private XElement WriteElement(IReadOnlyElement element, IReadOnlyElement parent, string relationOfParent, bool identifyingChild, bool integralChild)
    {
      if (elementIds.TryGetValue(element, out var id))
      {
        // An element reached through an identifying relation, or through a contained one after its
        // full form exists, becomes a reference. Otherwise it is written again under its old id,
        // for example after a non-contained relation wrote only its identity.
        if (identifyingChild || (integralChild && fullyWritten.Contains(element)))
        {
          return new XElement(XmlNames.ExchangeEntityref,
            new XAttribute(XmlNames.ExchangeEntityId, $"{id}"));
        }
      }
      else
      {
        // First visit: ids count up from 0 in visiting order.
        id = nextId;
        elementIds.Add(element, nextId++);
      }
      var attributes = new[]
      {
        new XAttribute(XmlNames.ExchangeEntityType, element.Type),
        new XAttribute(XmlNames.ExchangeEntityId, id.ToString())
      };
      var identifyingRelations = new List<IReadOnlyRelation<IReadOnlyElement>>();
      var nonIdentifyingRelations = new List<IReadOnlyRelation<IReadOnlyElement>>();
      foreach (var relation in element.Relations)
      {
        if (relation.Identifying)
        {
          identifyingRelations.Add(relation);
        }
        else
        {
          nonIdentifyingRelations.Add(relation);
        }
      }
      var identifyingProperties = new List<IReadOnlyProperty>();
      var nonIdentifyingProperties = new List<IReadOnlyProperty>();
      foreach (var prop in element.Properties)
      {
        if (prop.Identifying)
        {
          identifyingProperties.Add(prop);
        }
        else
        {
          nonIdentifyingProperties.Add(prop);
        }
      }
      // Skips the child's single identifying relation when it only points back at the parent. That
      // is the case when it holds just the parent, or when it is empty and its name, with
      // "[InverseOf]" removed, equals the relation we came through. This keeps the parent from
      // being written again inside the child.
      var skipParentIdentityRelation =
        identifyingRelations.Count == 1 &&
        identifyingRelations.First() is var otherParent &&
        (parent != null && otherParent.Count == 1 && otherParent.First() == parent
        || otherParent.Count == 0 && otherParent.Name.Replace("[InverseOf]", "") == relationOfParent);
      var identifyingChildren = skipParentIdentityRelation
        ? Enumerable.Empty<XElement>()
        : identifyingRelations.Select(e => WriteRelation(e, element));
      var argumentElements = element.Tags.Select(WriteArgument);
      var identifyingPropertyElements = identifyingProperties.Where(p => p.Identifying).Select(WriteProperty);

      // Identity-only form for children of identifying or non-contained relations. It counts as
      // fully written only when nothing non-identifying is left out.
      if (identifyingChild || !integralChild)
      {
        if (!nonIdentifyingProperties.Any() && !nonIdentifyingRelations.Any())
        {
          fullyWritten.Add(element);
        }
        return new XElement(XmlNames.ExchangeEntity, attributes, identifyingChildren, argumentElements, identifyingPropertyElements);
      }
      else
      {
        // container
        var nonIdentifyingPropertyElements = nonIdentifyingProperties.Select(WriteProperty);
        var nonIdentifyingChildren = nonIdentifyingRelations.Select(e => WriteRelation(e, element));
        // Marked before the XElement constructor enumerates the children, so a descendant that
        // reaches this element again through a contained relation gets an entityref rather than a
        // second full copy.
        fullyWritten.Add(element);
        return new XElement(XmlNames.ExchangeEntity, attributes, identifyingChildren, argumentElements, identifyingPropertyElements, nonIdentifyingPropertyElements, nonIdentifyingChildren);
      }
    }

    private XElement WriteRelation(IReadOnlyRelation<IReadOnlyElement> relation, IReadOnlyElement parent)
    {
      // Children are written lazily when Add enumerates them below, after the relation's own
      // attributes. Contained relations pass integralChild as true.
      var children = relation.Select(e => WriteElement(e, parent, relation.Name, relation.Identifying, relation.Containedness == Containedness.Contained));
      var exchangeRelation = new XElement(XmlNames.ExchangeRelation);
      exchangeRelation.Add(new XAttribute(XmlNames.ExchangeRelationName, relation.Name));
      if (relation.Identifying)
      {
        exchangeRelation.Add(new XAttribute(XmlNames.ExchangeRelationIdentifying, XmlNames.ExchangeRelationIdentifyingTrue));
      }
      exchangeRelation.Add(children);
      return exchangeRelation;
    }
    #endregion
  }
}
