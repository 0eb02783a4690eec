using System;
using System.Xml;

using torneTec.Common.ContentTypes.BuildConfiguration;
namespace torneTec.Common.ContentTypes.BuildConfiguration.Foundation
{
	/// <summary>
	/// Utility class for XML format check.
	/// </summary>
	public class XmlFormatUtilities
	{
		/// <summary>
		/// Parses <paramref name="enumValueAsString"/> for an <see cref="Enum"/> and
		/// submits a message to the validator if this failes.
		/// </summary>
		/// <typeparam name="TEnum">An Enum type.</typeparam>
		/// <param name="enumValueAsString">Some XML enum string which should not be empty.</param>
		/// <param name="enumValue">And output parameter.</param>
		/// <param name="element">The <see cref="IBuildConfigurationObject" /> containing the enum
		/// string to be parsed.</param>
		/// <param name="propertyName">The name of the element that should handle the <paramref name="enumValue"/>.</param>
		/// <returns><c>true</c> if the string could be parsed; otherwise <c>false</c>.</returns>
		public static bool TryParseEnum<TEnum>(string enumValueAsString, out TEnum enumValue,
			IBuildConfigurationObjectBase element, string propertyName)
			where TEnum : struct
		{
			// Enum.TryParse is case-sensitive here and also accepts numeric strings, even values
			// outside the enum's defined members.
			if (Enum.TryParse<TEnum>(enumValueAsString, out enumValue))
			{
				return true;
			}

			string elementPath;
			if (element is IBuildConfigurationReferrableObject)
			{
				elementPath = ((IBuildConfigurationReferrableObject)element).ElementPath;
			}
			else
			{
				// For a non-referrable element the path is taken from the nearest referrable
				// ancestor with "/..." appended, or falls back to the element's type name when no
				// ancestor path exists.
				var referrableElement = element.GetAncestor<IBuildConfigurationReferrableObject>();
				elementPath = referrableElement == null || referrableElement.ElementPath == null ? 
					element.GetType().Name : referrableElement.ElementPath + "/...";
			}

			// The default data-format validator lists EnumValueOutOfRange as fatal, so this call
			// may throw instead of returning false.
			FoundationMain.Validator.SubmitMessage(element,
				FoundationMain.ValidatorFactory.CreateEnumValueOutOfRangeEventArgs(
					elementPath, propertyName, enumValueAsString));
			return false;
		}

		/// <summary>
		/// Every attribute or element that cannot be deserialized
		/// will be handled by this method.
		/// </summary>
		/// <param name="xmlReader">The reading XML reader.</param>
		/// <param name="currentObject">The data representation of the current model part
		/// whose deserialization uses the <paramref name="xmlReader"/>.</param>
		/// <param name="parentNodeQualifiedName">The qualified name of the parent xml node.</param>
		public static void HandleUnexpectedXmlNode(XmlReader xmlReader,
			IBuildConfigurationObject currentObject, string parentNodeQualifiedName)
		{
			IXmlLineInfo xmlLines = xmlReader as IXmlLineInfo;
			if(xmlLines != null && xmlLines.HasLineInfo())
			{
				FoundationMain.Validator.SubmitMessage(currentObject,
					FoundationMain.ValidatorFactory.CreateUnexpectedXmlNodeEventArgs(
					parentNodeQualifiedName, xmlReader.Name, xmlLines.LineNumber, xmlLines.LinePosition));
			}
			else
			{
				FoundationMain.Validator.SubmitMessage(currentObject,
					FoundationMain.ValidatorFactory.CreateUnexpectedXmlNodeEventArgs(
						parentNodeQualifiedName, xmlReader.Name, -1, -1));
			}
			// Only elements have content to skip; for an attribute or other node, only the final
			// Read below moves past it.
			if (xmlReader.NodeType == XmlNodeType.Element)
			{           
				// Depth, local name and namespace are saved so that the loop stops only at this
				// element's own end tag, not at a nested end tag with the same name.
				int depth = xmlReader.Depth;
				string localName = xmlReader.LocalName;
				string namespaceUri = xmlReader.NamespaceURI ;
				if (!xmlReader.IsEmptyElement)
				{
					do
					{
						xmlReader.Read();
						// Leaving the element's depth without finding its end tag would mean the
						// reader state is broken.
						if (xmlReader.Depth < depth)
						{
							throw new Exception("This should never happen!");
						}
					}
					while ((xmlReader.NodeType != XmlNodeType.EndElement)
						|| (xmlReader.Depth != depth) 
						|| !(xmlReader.LocalName == localName && xmlReader.NamespaceURI == namespaceUri));
				}
			}
            // Moves past the end tag, or past an empty element or a non-element node, so the
            // caller resumes at the next sibling.
            xmlReader.Read();
		}

		/// <summary>
		/// Checks whether XmlReader is on right node according to package file
		/// </summary>
		/// <param name="xmlReader">The reading XML reader.</param>
		/// <param name="currentObject">The data representation of the current model part
		/// whose deserialization uses the <paramref name="xmlReader"/>.</param>
		/// <param name="parentNodeQualifiedName">The qualified name of the parent xml node.</param>
		public static void CheckTextNode(System.Xml.XmlReader xmlReader, IBuildConfigurationObject currentObject, string parentNodeQualifiedName)
		{
			// Text and end tags are the nodes expected at this point; anything else is reported.
			if (xmlReader.NodeType == XmlNodeType.Text)
			{
				return;
			}
			if (xmlReader.NodeType == XmlNodeType.EndElement)
			{
				return;
			}

			IXmlLineInfo xmlLines = xmlReader as IXmlLineInfo;
			if (xmlLines != null && xmlLines.HasLineInfo())
			{
				FoundationMain.Validator.SubmitMessage(currentObject,
					FoundationMain.ValidatorFactory.CreateUnexpectedXmlNodeEventArgs(
					parentNodeQualifiedName, xmlReader.Name, xmlLines.LineNumber, xmlLines.LinePosition));
			}
			else
			{
				FoundationMain.Validator.SubmitMessage(currentObject,
					FoundationMain.ValidatorFactory.CreateUnexpectedXmlNodeEventArgs(
						parentNodeQualifiedName, xmlReader.Name, -1, -1));
			}
			if (xmlReader.NodeType == XmlNodeType.Element)
			{
				if(!xmlReader.IsEmptyElement)
				{
					// Skips forward until an end tag whose name equals the parent's qualified
					// name; unlike HandleUnexpectedXmlNode this compares Name only and does no
					// depth check, and it leaves the reader on that end tag.
					do
					{
						xmlReader.Read();
					} while ((xmlReader.NodeType != XmlNodeType.EndElement) || !(xmlReader.Name == parentNodeQualifiedName));
				}
			}
		}
	}
}
