/*
 * Converts accessor identity between objects and strings. A legacy string, recognized by
 * containing "KeyValueMap", is kept verbatim as a Dictionary identifier. Any other string is
 * parsed as XML whose single Accessor root carries Version, Identifier and Type attributes and may
 * hold one nested Accessor, read recursively into a chain of SerialInfo objects.
 * SerializationString writes the reverse form, and both Equals and GetHashCode are derived from
 * it.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;

namespace torneTec.Common.VariableSelectionControl.Accessor
{
    internal class SerialInfo : ISerializationInfo
    {
        public const int CurrentDictionaryVersion = 0;
        public const int CurrentGlobalVersion = 0;
        public const int CurrentPathVersion = 0;
        private string identifier;
        private IdentifierType identifierType;
        private SerialInfo nestedInfo;
        private int version;

        /// <summary>
        /// Throws on malformed XML or when the document has zero or several Accessor root nodes.
        /// InitFromXml also throws when the Version attribute is missing or the Type is unknown.
        /// </summary>
        public SerialInfo(string ss)
        {
            if (IsLegacyAccessorStringVersion(ss))
            {
                // Legacy strings get version 1 instead of CurrentDictionaryVersion, and the whole
                // input becomes the identifier.
                this.version = 1;
                this.identifier = ss;
                this.identifierType = IdentifierType.Dictionary;
                return;
            }

            XmlDocument doc = new XmlDocument();
            doc.LoadXml(ss);
            XmlNode rootNode = doc.ChildNodes.Cast<XmlNode>().Single(n => n.Name.Equals("Accessor"));

            this.InitFromXml(rootNode);
        }

        /// <summary>
        /// Path and Global identifiers start at CurrentPathVersion, every other type at
        /// CurrentDictionaryVersion; both are 0 here.
        /// </summary>
        public SerialInfo(string identifier, IdentifierType identifierType, SerialInfo nestedInfo = null)
        {
            if (identifierType == IdentifierType.Path || identifierType == IdentifierType.Global)
            {
                this.version = CurrentPathVersion;
            }
            else
            {
                this.version = CurrentDictionaryVersion;
            }

            this.identifier = identifier;
            this.identifierType = identifierType;
            this.nestedInfo = nestedInfo;
        }

        private SerialInfo()
        {
        }

        /// <summary>
        /// Returns a copy without the nested info. The initializer restores this instance's
        /// version, which the constructor would otherwise reset to the current one.
        /// </summary>
        public SerialInfo BaseSerialInfo
        {
            get
            {
                return new SerialInfo(this.identifier, this.identifierType)
                {
                    version = this.Version
                };
            }
        }

        public string Identifier
        {
            get
            {
                return this.identifier;
            }
        }

        public IdentifierType IdentifierType
        {
            get
            {
                return this.identifierType;
            }
        }

        public SerialInfo NestedInfo
        {
            get
            {
                return this.nestedInfo;
            }
        }

        /// <summary>
        /// Dictionary infos serialize to the bare identifier, dropping version and nesting. Others
        /// become one Accessor element: for example, identifier "A", type Path and version 0 give
        /// &lt;Accessor Version="0" Identifier="A" Type="Path" /&gt;. A nested info's own string is
        /// placed inside as inner XML.
        /// </summary>
        public string SerializationString
        {
            get
            {
                if (this.identifierType == IdentifierType.Dictionary)
                {
                    return this.identifier;
                }

                XmlDocument xmlDoc = new XmlDocument();
                var root = xmlDoc.CreateElement("Accessor");

                {
                    var attr = xmlDoc.CreateAttribute("Version");
                    attr.InnerText = this.version.ToString();
                    root.Attributes.Append(attr);
                }

                {
                    var attr = xmlDoc.CreateAttribute("Identifier");
                    attr.InnerText = this.identifier;
                    root.Attributes.Append(attr);
                }

                {
                    var attr = xmlDoc.CreateAttribute("Type");
                    attr.InnerText = this.identifierType.ToString();
                    root.Attributes.Append(attr);
                }

                if (this.nestedInfo != null)
                {
                    root.InnerXml = this.nestedInfo.SerializationString;
                }

                return root.OuterXml;
            }
        }

        public int Version
        {
            get
            {
                return this.version;
            }
        }

        public static SerialInfo Parse(string s)
        {
            return new SerialInfo(s);
        }

        /// <summary>
        /// Two infos are equal when their serialized strings match, so Dictionary infos with the
        /// same identifier are equal whatever their versions.
        /// </summary>
        public override bool Equals(object obj)
        {
            var serialInfo = obj as SerialInfo;

            if (serialInfo == null)
            {
                return false;
            }

            return this.SerializationString.Equals(serialInfo.SerializationString);
        }

        /// <summary>
        /// Mirrors Equals. Dictionary infos hash on the identifier alone; others sum the hashes of
        /// identifier, type, version and, when present, the nested info.
        /// </summary>
        public override int GetHashCode()
        {
            if (this.identifierType == IdentifierType.Dictionary)
            {
                return this.identifier.GetHashCode();
            }

            int retVal = this.identifier.GetHashCode() +
                this.identifierType.GetHashCode() +
                this.version.GetHashCode();
            if (this.nestedInfo != null)
            {
                retVal += this.nestedInfo.GetHashCode();
            }

            return retVal;
        }

        /// <summary>
        /// A plain substring test: any string containing "KeyValueMap", XML or not, is taken as
        /// legacy.
        /// </summary>
        private static bool IsLegacyAccessorStringVersion(string s)
        {
            return s.Contains("KeyValueMap");
        }

        /// <summary>
        /// Fills fields from an Accessor element. A SerializationException is thrown when the
        /// Version attribute is absent, and also when Enum.TryParse cannot map the Type value.
        /// </summary>
        private void InitFromXml(XmlNode root)
        {
            if (root != null && root.Attributes != null && root.Attributes["Version"] != null)
            {
                this.version = int.Parse(root.Attributes["Version"].Value);
                this.identifier = root.Attributes["Identifier"].Value;

                if (!Enum.TryParse(root.Attributes["Type"].Value, out this.identifierType))
                {
                    throw new SerializationException();
                }

                // Child nodes mean a nested info, and exactly one child must be an Accessor
                // element, otherwise Single throws. The private constructor supplies the empty
                // instance for the recursive read.
                if (root.HasChildNodes)
                {
                    var nested = new SerialInfo();
                    nested.InitFromXml(root.ChildNodes.Cast<XmlNode>()
                                                      .Single(n => n.Name.Equals("Accessor")));
                    this.nestedInfo = nested;
                }
            }
            else
            {
                throw new SerializationException();
            }
        }
    }
}
