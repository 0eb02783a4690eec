/*
 * Gathers the element and attribute names of the help XML, XPath builders, and small read/write
 * helpers for element text and attributes, plus signature checking of an XML file. The readers
 * return empty strings rather than null for missing text or attributes. VerifyXmlFile loads the
 * file and passes it, with an RSA key from a named key container, to VerifyXml.
 */
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Xml;

namespace torneTec.AutomationDesk.UserInterface.Helper
{
   public class XmlHelper
   {
      public class NodeNames
      {
         public const string HelpControl = "HelpControl";
         public const string Caption = "Caption";
         public const string Description = "Description";
         public const string HelpLink = "HelpLink";
         public const string StartPageHelp = "StartPageHelp";
      }

      public class AttributeNames
      {
         public const string ImageSource = "ImageSource";
         public const string Text = "Text";
         public const string Domain = "Domain";
         public const string HelpID = "HelpID";
         public const string HelpFile = "HelpFile";
      }

      public class Queries
      {
         /// <summary>
         /// Matches HelpControl elements at any depth in the document, unlike LocalNode, which
         /// matches only direct children.
         /// </summary>
         public const string HelpControls = "//HelpControl";
         public static string LocalNode(string nodeName)
         {
            // For example "Caption" becomes "./Caption", meaning a direct child of the context
            // node.
            return string.Format("./{0}",nodeName);
         }
      }

      public class HelpCommandsValues
      {
         public const string Topics = "Topics";
         public const string Context = "Context";
      }

      #region methodes
      /// <summary>
      /// Concatenates only direct Text children, so CDATA sections and text inside child elements
      /// are left out. For example, text a, then a child element holding x, then text c yields
      /// "ac"; no text gives an empty string.
      /// </summary>
      public static string GetElementValue(XmlNode node)
      {
         StringBuilder value = new StringBuilder();

         foreach (XmlNode subNode in node.ChildNodes)
         {
            if (subNode.NodeType == XmlNodeType.Text)
            {
               value.Append(subNode.Value);
            }
         }
         return value.ToString();
      }

      public static string GetAttributeValue(XmlNode node, string attributeName)
      {
         string value = string.Empty;

         // A missing attribute leaves the empty-string default, so the result is never null.
         XmlNode attribute = node.Attributes.GetNamedItem(attributeName);
         if (attribute != null)
         {
            value = attribute.Value;
         }
         return value;
      }

      public static void SetElementValue(XmlNode node, string newValue)
      {
         // Text children are collected first and removed afterwards, because removing them while
         // enumerating the live ChildNodes list would disturb the walk.
         List<XmlNode> removeNodes = new List<XmlNode>();
         //get all the subNodes which are no element-nodes
         foreach (XmlNode subNode in node.ChildNodes)
         {
            if (subNode.NodeType == XmlNodeType.Text)
            {
               removeNodes.Add(subNode);         //add all non elementnodes to remove them later
            }
         }

         //remove all non elementnodes
         foreach (XmlNode toRemove in removeNodes)
         {
            node.RemoveChild(toRemove);
         }
         // Child elements are kept, so the new text ends up after them as the last child.
         node.AppendChild(node.OwnerDocument.CreateTextNode(newValue)); //append the new text node

      }

      public static void SetAttributeValue(XmlNode parentNode, string attributeName, string newValue)
      {
         //Get the Node or create a new one
         XmlNode attribute = parentNode.Attributes.GetNamedItem(attributeName); ;
         // A missing attribute is created and attached before the value is set, so the call works
         // whether or not it already exists.
         if (attribute == null)
         {
            attribute = parentNode.OwnerDocument.CreateAttribute(attributeName);
            parentNode.Attributes.SetNamedItem(attribute);
         }
         attribute.Value = newValue;
      }

      public static void RemoveAttribute(XmlNode parentNode, string attributeName)
      {
         //Get the Node
         XmlNode attribute = parentNode.Attributes.GetNamedItem(attributeName); ;
         //remove Node
         if (attribute != null)
         {
            parentNode.Attributes.Remove(attribute as XmlAttribute);
         }
      }
      public static bool VerifyXmlFile(string XmlFilePath)
      {
         using (RSACryptoServiceProvider Key = new RSACryptoServiceProvider(new CspParameters() { KeyContainerName = "torneTec_SOLUTIONS_XML_SIGN_KEY" }))
         {
         // Whitespace is preserved because the signature covers the document as signed;
         // reformatting would make the check fail.
         XmlDocument xmlDoc = new XmlDocument { PreserveWhitespace = true };
         xmlDoc.Load(XmlFilePath);
         return VerifyXml(xmlDoc, Key);
         }
      }

      /// <summary>
      /// Requires exactly one Signature element anywhere in the document. Having none, or two or
      /// more, throws CryptographicException instead of returning false, so callers must expect
      /// both outcomes; only a matching signature returns true.
      /// </summary>
      private static bool VerifyXml(XmlDocument Doc, RSA Key)
      {
         // Check arguments.
         if (Doc == null)
            throw new System.ArgumentException("Doc");
         if (Key == null)
            throw new System.ArgumentException("Key");

         // Create a new SignedXml object and pass it
         // the XML document class.
         SignedXml signedXml = new SignedXml(Doc);

         // Find the "Signature" node and create a new
         // XmlNodeList object.
         XmlNodeList nodeList = Doc.GetElementsByTagName("Signature");

         // Throw an exception if no signature was found.
         if (nodeList.Count <= 0)
         {
            throw new CryptographicException("Verification failed: No Signature was found in the document.");
         }

         // Throw an exception if more than one signature was found.
         if (nodeList.Count >= 2)
         {
            throw new CryptographicException("Verification failed: More that one signature was found for the document.");
         }

         // Load the first <signature> node.
         signedXml.LoadXml((XmlElement)nodeList[0]);

         // Check the signature and return the result.
         return signedXml.CheckSignature(Key);
      }
      #endregion
   }
}
