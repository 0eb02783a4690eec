/*
 * Holds an accessor identifier, its kind, a version and an optional nested SerialInfo, and
 * converts them to and from a string. Strings containing KeyValueMap are kept verbatim as a
 * Dictionary identifier. All other strings are read as XML, where an Accessor element supplies
 * version, identifier and type, and a single Accessor child holds the nested info. Serialization
 * reverses this: Dictionary kinds become the bare identifier, and other kinds become an Accessor
 * element with nested Accessor children. Equality and hashing follow the serialized form.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor
{
    internal class SerialInfo : ISerializationInfo
    {
        #region Constants

        public const int CurrentDictionaryVersion = 0;

        public const int CurrentGlobalVersion = 0;

        public const int CurrentPathVersion = 0;

        #endregion

        #region Fields

        private string identifier;

        private IdentifierType identifierType;

        private SerialInfo nestedInfo;

        private int version;

        #endregion

        #region Constructors and Destructors

        /// <summary>
        /// LoadXml throws if the string is neither the legacy form nor well-formed XML. Single
        /// throws unless exactly one top-level node is named Accessor.
        /// </summary>
        public SerialInfo(string ss)
        {
            if (IsLegacyAccessorStringVersion(ss))
            {
                // Legacy strings are tagged with version 1, unlike the Current* constants that the
                // other constructor assigns.
                this.version = 1;

                this.identifier = ss;
                this.identifierType = IdentifierType.Dictionary;
            }
            else
            {
                var xmlDocument = new XmlDocument();
                xmlDocument.LoadXml(ss);
                var root = xmlDocument.ChildNodes.Cast<XmlNode>().Single(n => n.Name.Equals("Accessor"));

                this.InitFromXml(root);
            }
        }

        /// <summary>
        /// The version is picked from the kind: Path and Dll50 use CurrentPathVersion, and every
        /// other kind uses CurrentDictionaryVersion.
        /// </summary>
        public SerialInfo(string identifier, IdentifierType identifierType, SerialInfo nestedInfo = null)
        {
            if (identifierType == IdentifierType.Path || identifierType == IdentifierType.Dll50)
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

        /// <summary>
        /// Used by InitFromXml to create nested instances whose fields are filled afterwards.
        /// </summary>
        private SerialInfo()
        {
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Drops the nested info but keeps this instance's version by overwriting the one that the
        /// public constructor derives from the kind.
        /// </summary>
        public SerialInfo BaseSerialInfo => new(this.identifier, this.identifierType)
        {
            version = this.Version
        };

        public string Identifier => this.identifier;

        public IdentifierType IdentifierType => this.identifierType;

        public SerialInfo NestedInfo => this.nestedInfo;

        public string SerializationString
        {
            get
            {
                // Dictionary kinds serialize as the raw identifier, the same form the string
                // constructor accepts as legacy input, so any nested info is not written for them.
                if (this.identifierType == IdentifierType.Dictionary)
                {
                    return this.identifier;
                }

                var xmlDoc = new XmlDocument();
                var accRoot = xmlDoc.CreateElement("Accessor");
                var version = xmlDoc.CreateAttribute("Version");
                version.InnerText = this.version.ToString();
                accRoot.Attributes.Append(version);
                var identifier = xmlDoc.CreateAttribute("Identifier");
                identifier.InnerText = this.identifier;

                accRoot.Attributes.Append(identifier);
                var accType = xmlDoc.CreateAttribute("Type");
                accType.InnerText = this.identifierType.ToString();
                accRoot.Attributes.Append(accType);
                if (this.nestedInfo != null)
                {
                    // A Dictionary nested info is written as an explicit child element, because
                    // its own SerializationString would be the bare identifier and not XML.
                    if (this.nestedInfo.identifierType == IdentifierType.Dictionary)
                    {
                        var nested = xmlDoc.CreateElement("Accessor");
                        nested.SetAttribute("Version", this.nestedInfo.version.ToString());
                        nested.SetAttribute("Identifier", this.nestedInfo.identifier);
                        nested.SetAttribute("Type", this.nestedInfo.identifierType.ToString());
                        accRoot.AppendChild(nested);
                    }
                    else
                    {
                        // Other nested kinds splice in their own serialized XML, which recurses
                        // through deeper nesting levels.
                        accRoot.InnerXml = this.nestedInfo.SerializationString;
                    }
                }

                return accRoot.OuterXml;
            }
        }

        public int Version => this.version;

        #endregion

        #region Public Methods and Operators

        public static SerialInfo Parse(string s)
        {
            return new SerialInfo(s);
        }

        public override bool Equals(object obj)
        {
            var other = obj as SerialInfo;
            // Instances are equal when their serialized strings match, so two Dictionary instances
            // compare by identifier alone.
            return other != null && this.SerializationString.Equals(other.SerializationString);
        }

        public override int GetHashCode()
        {
            // Dictionary types serialize as the identifier alone, so only it is hashed, as Equals compares.
            if (this.identifierType == IdentifierType.Dictionary)
            {
                return this.identifier.GetHashCode();
            }

            var hash = this.identifier.GetHashCode() + this.identifierType.GetHashCode() + this.version.GetHashCode();
            if (this.nestedInfo != null)
            {
                hash += this.nestedInfo.GetHashCode();
            }

            return hash;
        }

        #endregion

        #region Methods

        private static bool IsLegacyAccessorStringVersion(string s)
        {
            return s.Contains("KeyValueMap");
        }

        private void InitFromXml(XmlNode root)
        {
            // A Version attribute is required. Identifier and Type are read directly after it, and
            // only the Type value is validated, through Enum.TryParse.
            if (root?.Attributes != null && root.Attributes["Version"] != null)
            {
                this.version = int.Parse(root.Attributes["Version"].Value);
                this.identifier = root.Attributes["Identifier"].Value;
                if (!Enum.TryParse(root.Attributes["Type"].Value, out this.identifierType))
                {
                    throw new SerializationException();
                }

                // Any child node starts nested parsing. Single then requires exactly one child
                // named Accessor, and deeper levels recurse the same way.
                if (root.HasChildNodes)
                {
                    var subInfo = new SerialInfo();
                    subInfo.InitFromXml(root.ChildNodes.Cast<XmlNode>().Single(n => n.Name.Equals("Accessor")));
                    this.nestedInfo = subInfo;
                }
            }
            else
            {
                throw new SerializationException();
            }
        }

        #endregion
    }
}
