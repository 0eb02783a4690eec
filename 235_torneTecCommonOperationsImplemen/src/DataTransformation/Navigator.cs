/*
 * Exposes element trees as XPath documents through ChildrenNavigator by wrapping each element in
 * an XPathElement that knows its parent and the name of the relation it was reached by. Node names
 * are element types. Attributes are property names, plus IncomingAssociation on non-root nodes.
 * Children are the elements of every relation. After an XPath query, GetElements and
 * GetElementsReadOnly unwrap the selected nodes back to elements.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;
using TorneTec.DataAccessOperations.DataTransformation;
using TorneTec.Evdevik.Data.Helpers.Misc;

namespace torneTec.CommonOperationsImplementations.DataTransformation
{
	static class Navigator
	{
		/// <summary>
		/// Element is set only when built from an IElement; ReadOnlyElement is always set and is
		/// used for names, properties and cycle checks.
		/// </summary>
		sealed class XPathElement
		{
			private readonly string parentAssociation;
			private readonly XPathElement parentElement;

			internal IElement Element { get; }
			internal IReadOnlyElement ReadOnlyElement { get; }


			internal XPathElement(IElement element, XPathElement parentElement, string parentAssociation)
			{
				this.Element = element;
				this.ReadOnlyElement = element;
				this.parentAssociation = parentAssociation;
				this.parentElement = parentElement;
			}

			internal XPathElement(IReadOnlyElement element, XPathElement parentElement, string parentAssociation)
			{
				this.ReadOnlyElement = element;
				this.parentAssociation = parentAssociation;
				this.parentElement = parentElement;
			}

			public IEnumerable<XPathElement> Children
			{
				get
				{
					// When the same element already appears among the ancestors, this node is
					// shown without children, so a cycle A to B to A yields A, B, A with the
					// second A as a leaf.
					if (HasSelfAncestor(this.parentElement, this))
					{
						// Do not go into endless recursion
						return new XPathElement[0];
					}

					if (this.Element != null)
					{
						// Each access creates fresh wrappers, one per related element, tagged with
						// its relation's name; a wrapper over an IElement keeps yielding IElement
						// children.
						return this.Element.Relations.SelectMany(a => a.Select(e => new XPathElement(e, this, a.Name)));
					}

					return this.ReadOnlyElement.Relations.SelectMany(a => a.Select(e => new XPathElement(e, this, a.Name)));
				}
			}

			public IEnumerable<string> GetAttributes()
			{
				if (this.parentAssociation != null)
				{
					// Root nodes have no parent association and therefore no such attribute.
					yield return "IncomingAssociation";
				}

				foreach (var p in this.ReadOnlyElement.Properties)
				{
					yield return p.Name;
				}
			}

			public string GetPropertyValue(string property)
			{
				if (property == "IncomingAssociation")
				{
					return this.parentAssociation;
				}

				var match = this.ReadOnlyElement.Properties.FirstOrDefault(p => p.Name == property);

				// A name that matches no property yields the marker ?Unknown rather than null.
				return match != null ? match.Value : "?Unknown";
			}

			private static bool HasSelfAncestor(XPathElement ancestor, XPathElement self)
			{
				// Walks the parent chain, comparing elements by reference.
				return ancestor != null && (ancestor.ReadOnlyElement == self.ReadOnlyElement || Navigator.XPathElement.HasSelfAncestor(ancestor.parentElement, self));
			}
		}

		internal static XPathNavigator GetNavigator(IEnumerable<IReadOnlyElement> rootElements)
		{
			return new ChildrenNavigator<XPathElement, string>(
				rootElements.Select(e => new XPathElement(e, null, null)),
				element => element.Children,
				e => e.ReadOnlyElement.Type,
				e => e.GetAttributes(),
				a => a,
				(element, property) => element.GetPropertyValue(property));
		}

		internal static XPathNavigator GetNavigator(IEnumerable<IElement> rootElements)
		{
			return new ChildrenNavigator<XPathElement, string>(
				rootElements.Select(e => new XPathElement(e, null, null)),
				element => element.Children,
				e => e.ReadOnlyElement.Type,
				e => e.GetAttributes(),
				a => a,
				(element, property) => element.GetPropertyValue(property));
		}

		/// <summary>
		/// Nodes whose underlying object is not an XPathElement are skipped; a node built from a
		/// read-only element throws, since it has no IElement to return.
		/// </summary>
		internal static IEnumerable<IElement> GetElements(this XPathNodeIterator iterator)
		{
			while (iterator.MoveNext())
			{
				XPathElement element = iterator.Current.UnderlyingObject as XPathElement;

				if (element != null)
				{
					if (element.Element == null)
					{
						throw new System.InvalidOperationException("Cannot get non read-only IElement instances. The XPathNavigator was created for an IReadOnlyDataSet instance.");
					}

					yield return element.Element;
				}
			}
		}

		internal static IEnumerable<IReadOnlyElement> GetElementsReadOnly(this XPathNodeIterator iterator)
		{
			while (iterator.MoveNext())
			{
				XPathElement element = iterator.Current.UnderlyingObject as XPathElement;

				if (element != null)
				{
					yield return element.ReadOnlyElement;
				}
			}
		}
	}
}
