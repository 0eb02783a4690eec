/*
 * Edits and queries exchange XML documents with XPath. It renames entity types and relations,
 * finds child or descendant entities by type, looks up property and relation elements by name,
 * builds property elements, trims strings to a UTF-8 byte budget and computes the next free entity
 * id. Every query is built from element and attribute names in XmlNames, except
 * GetNextAvailableId, which uses the literal names Entity and id. The rename methods return true
 * only when at least one element was changed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;

using torneTec.CommonOperationsImplementations.ApplicationData;
using System.Collections;

namespace torneTec.CommonOperationsImplementations.DataTransformation
{
	public static class Auxiliary
	{
		#region Constants

		/// <summary>
		/// Filled in order with element name, attribute name and value; the ./ form matches direct
		/// children only, while the .// form below matches at any depth beneath the context node.
		/// </summary>
		private const string ChildXpathPattern = "./{0}[@{1}='{2}']";
		private const string DescendantsXpathPattern = ".//{0}[@{1}='{2}']";

		#endregion

		#region Methods

		/// <summary>
		/// Renames in a single query every entity whose type attribute equals a key of
		/// transformations, setting it to the matching value; a null or empty map returns false
		/// before any query is built.
		/// </summary>
		public static bool ReplaceEntityTypeNames(XmlNode documentToMigrate, IDictionary<string, string> transformations)
		{
			if (transformations == null || transformations.Count == 0) return false;
			var xpath = new StringBuilder();
			xpath.Append("//" + XmlNames.ExchangeEntity + "[");
			foreach (var transformation in transformations)
			{
				xpath.Append("@" + XmlNames.ExchangeEntityType + "='" + transformation.Key + "' or ");
			}
			// Drops the trailing " or " left after the last key, so with keys A and B the
			// predicate ends as @T='A' or @T='B', where T is the type attribute name.
			xpath.Remove(xpath.Length - 4, 4);
			xpath.Append("]");

			var nodeList = documentToMigrate.SelectNodes(xpath.ToString());
			if (nodeList == null) return false;
			var anythingTransformed = false;
			foreach (XmlElement node in nodeList)
			{
				// The lookup cannot miss, because the query only matched elements whose type
				// attribute is one of the keys.
				node.SetAttribute(XmlNames.ExchangeEntityType, transformations[node.GetAttribute(XmlNames.ExchangeEntityType)]);
				anythingTransformed = true;
			}
			return anythingTransformed;
		}

		public static bool ReplaceEntityTypeName(XmlNode documentToMigrate, string oldTypeName, string newTypeName)
		{
			// Matches entities at any depth in the document, not only below a given node.
			var typeList = documentToMigrate.SelectNodes("//" + XmlNames.ExchangeEntity + "[@" + XmlNames.ExchangeEntityType + "='" + oldTypeName + "']");
			if (typeList == null) return false;
			var anythingTransformed = false;
			foreach (XmlElement element in typeList)
			{
				element.SetAttribute(XmlNames.ExchangeEntityType, newTypeName);
				anythingTransformed = true;
			}
			return anythingTransformed;
		}

		public static bool ReplaceRelationName(XmlNode documentToMigrate, string oldRelationName, string newRelationName)
		{
			// Relations are matched anywhere in the document by their name attribute, and only
			// that attribute is rewritten.
			var relations = documentToMigrate.SelectNodes("//" + XmlNames.ExchangeRelation + "[@" + XmlNames.ExchangeRelationName + "='" + oldRelationName + "']");
			if (relations == null) return false;
			var anythingTransformed = false;
			foreach (XmlElement element in relations)
			{
				element.SetAttribute(XmlNames.ExchangeRelationName, newRelationName);
				anythingTransformed = true;
			}
			return anythingTransformed;
		}

		public static XmlNodeList GetChildEntities(XmlNode parent, string type)
		{
			var xpath = string.Format(ChildXpathPattern, XmlNames.ExchangeEntity, XmlNames.ExchangeEntityType, type);
			return parent.SelectNodes(xpath);
		}

		public static XmlNodeList GetDescendants(XmlNode parent, string type)
		{
			var xpath = string.Format(DescendantsXpathPattern, XmlNames.ExchangeEntity, XmlNames.ExchangeEntityType, type);
			return parent.SelectNodes(xpath);
		}

		/// <summary>
		/// Only direct child property elements are searched; when several share the name, the first
		/// in document order is returned, and on failure the out value is null.
		/// </summary>
		public static bool TryGetProperty(XmlNode parent, string name, out XmlElement propertyElement)
		{
			var xpath = string.Format(ChildXpathPattern, XmlNames.ExchangeProperty, XmlNames.ExchangePropertyName, name);
			var propertyElements = parent.SelectNodes(xpath);
			if (propertyElements == null || propertyElements.Count == 0)
			{
				propertyElement = null;
				return false;
			}
			propertyElement = (XmlElement) propertyElements.Item(0);
			return true;
		}

		public static bool TryGetChildRelation(XmlNode parent, string name, out XmlElement relationElement)
		{
			var xpath = string.Format(ChildXpathPattern, XmlNames.ExchangeRelation, XmlNames.ExchangeRelationName, name);
			var relationElements = parent.SelectNodes(xpath);
			if (relationElements == null || relationElements.Count == 0)
			{
				relationElement = null;
				return false;
			}
			relationElement = (XmlElement) relationElements.Item(0);
			return true;
		}

		/// <summary>
		/// Builds the same element as CreateNewProperty and appends it as the last child of parent;
		/// the identifying attribute is written only when identifying is true.
		/// </summary>
		public static void AppendNewProperty(XmlDocument documentToMigrate, XmlElement parent, string propertyName, string propertyValue, bool identifying)
		{
			var newProperty = documentToMigrate.CreateElement(XmlNames.ExchangeProperty);
			newProperty.SetAttribute(XmlNames.ExchangePropertyName, propertyName);
			if (identifying)
			{
				newProperty.SetAttribute(XmlNames.ExchangePropertyIdentifying, XmlNames.ExchangePropertyIdentifyingTrue);
			}
			newProperty.InnerText = propertyValue;
			parent.AppendChild(newProperty);
		}

		/// <summary>
		/// XmlNode.ReplaceChild takes the new node first, so oldElem must be a child of parent.
		/// </summary>
		public static void ReplaceElement(XmlElement parent, XmlElement oldElem, XmlElement newElem)
		{
			parent.ReplaceChild(newElem, oldElem);
		}

		public static XmlElement CreateNewProperty(XmlDocument documentToMigrate, string propertyName,
			string propertyValue, bool identifying)
		{
			var newProperty = documentToMigrate.CreateElement(XmlNames.ExchangeProperty);
			newProperty.SetAttribute(XmlNames.ExchangePropertyName, propertyName);
			if (identifying)
			{
				newProperty.SetAttribute(XmlNames.ExchangePropertyIdentifying, XmlNames.ExchangePropertyIdentifyingTrue);
			}
			newProperty.InnerText = propertyValue;
			return newProperty;
		}

		/// <summary>
		/// Returns true when the output may differ from the input, that is when length is zero or
		/// less or when characters were cut; false means the string already fit and is returned
		/// unchanged.
		/// </summary>
		public static bool ShortenToBytes(string stringToShorten, int length, out string shortenedString)
		{
			if (length <= 0)
			{
				shortenedString = string.Empty;
				return true;
			}

			if (Encoding.UTF8.GetByteCount(stringToShorten) <= length)
			{
				shortenedString = stringToShorten;
				return false;
			}

			// Each char needs at least one UTF-8 byte, so the first length chars are an upper
			// bound; characters are then dropped from the end until the byte count fits. Example:
			// "aé" with length 2 has 3 bytes, starts as "aé" and ends as "a".
			shortenedString = stringToShorten.Substring(0, Math.Min(length, stringToShorten.Length));
			while (Encoding.UTF8.GetByteCount(shortenedString) > length)
			{
				shortenedString = shortenedString.Substring(0, shortenedString.Length - 1);
			}

			return true;
		}

		public static bool GetNextAvailableId(XmlDocument document, out int nextId)
		{
			nextId = -1;
			// Ids 3, 7 and 5 give 8; with no Entity element carrying an id, nextId stays -1 and
			// false is returned.
			var ids = (document.SelectNodes("//Entity[@id]")?.Cast<XmlElement>() ?? Enumerable.Empty<XmlElement>()).Select(x => int.Parse(x.GetAttribute("id")));
			if (ids.Any())
			{
				nextId = ids.Max() + 1;
				return true;
			}
			return false;
		}

		#endregion
	}
}
