/*
 * Base for objects in this model that carry a name and an optional foreign identifier. Name drives
 * both the slash-separated path built by walking ParentElement links and the sort order in
 * CompareTo, which falls back to the base comparison on a tie. The same two values are exposed to
 * by-name property access and to XML: ForeignId as an attribute, Name as a child element. Each
 * override calls the base first, so base values are handled before these.
 */
namespace torneTec.Common.ContentTypes.BuildConfiguration.V1.Implementation {
    public abstract class BuildConfigurationReferrableObject : torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation.BuildConfigurationObject, torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IBuildConfigurationReferrableObject, torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IBuildConfigurationObject, torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IBuildConfigurationObjectBase, System.IComparable, torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IXmlFormat, IReferrable {
        private string _foreignId;

        private string _name;

        private static torneTec.Common.ContentTypes.BuildConfiguration.Foundation.ITypeDescriptor _typeDescriptor;

        public BuildConfigurationReferrableObject()  {
        }
        
        public BuildConfigurationReferrableObject(torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IBuildConfigurationObjectBase parent)  : 
                base(parent)  {
        }
        
        /// <summary>
        /// Sets only the name. No parent is passed to the base.
        /// </summary>
        public BuildConfigurationReferrableObject(string name)  {
            this.Name = name;
        }
        
        public string ForeignId {
            get {
                return this._foreignId;
            }
            set {
                this._foreignId = value;
            }
        }
        
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        /// <summary>
        /// Walks from this object up through ParentElement to the top, prepending "/" plus the name
        /// of every referrable object it meets; other objects add nothing. A "$(slash)" in a name
        /// turns into "/", and a null name shows as "/(null)". Example: an object named "B" under a
        /// referrable parent "A" under a non-referrable top gives "/A/B". A lone name "x$(slash)y"
        /// gives "/x/y", the same as two levels.
        /// </summary>
        public string ElementPath {
            get {
                string result = string.Empty;
                for (
                torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IBuildConfigurationObjectBase p = this; (p != null); p = p.ParentElement
                ) {
                    if ((p is torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IBuildConfigurationReferrableObject)) {
                        string name = (p as torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IBuildConfigurationReferrableObject).Name;
                        if ((name != null)) {
                            result = ("/" 
                                        + (name.Replace("$(slash)", "/") + result));
                        }
                        else {
                            result = ("/(null)" + result);
                        }
                    }
                }
                return result;
            }
        }
        
        /// <summary>
        /// A null argument sorts before this object (the method returns 1), and non-referrable
        /// objects are left to the base. Two names compare with string.CompareTo, which is
        /// culture-sensitive, and a named object sorts after an unnamed one. Equal names, or two
        /// null names, fall back to the base comparison. Example: "Alpha" against "Beta" gives a
        /// negative result without consulting the base.
        /// </summary>
        public override int CompareTo(object obj) {
            torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IBuildConfigurationReferrableObject referrable = (obj as torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IBuildConfigurationReferrableObject);
            if ((referrable == null)) {
                if ((object.ReferenceEquals(obj, null) == true)) {
                    return 1;
                }
                return base.CompareTo(obj);
            }
            int referrableResult = 0;
            string thisName = this.Name;
            string referrableName = referrable.Name;
            if (((thisName != null) 
                        && (referrableName != null))) {
                referrableResult = thisName.CompareTo(referrableName);
                if ((referrableResult != 0)) {
                    return referrableResult;
                }
            }
            else {
                if ((thisName != null)) {
                    return 1;
                }
                if ((referrableName != null)) {
                    return -1;
                }
            }
            return base.CompareTo(obj);
        }

        /// <summary>
        /// Built on first read and shared by all instances. It registers the ForeignId and Name
        /// property descriptors taken from the referrable helper's descriptor.
        /// </summary>
        public static torneTec.Common.ContentTypes.BuildConfiguration.Foundation.ITypeDescriptor TypeDescriptor {
            get {
                if ((_typeDescriptor == null)) {
                    _typeDescriptor = new torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation.TypeDescriptor(typeof(BuildConfigurationReferrableObject));
                    _typeDescriptor.QualifiedName = "Referrable";
                    _typeDescriptor.Description = "Common base class for all referrable classes in this namespace.";
                    _typeDescriptor.BaseTypeDescriptor = torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation.BuildConfigurationObject.TypeDescriptor;
                    _typeDescriptor.LifeCycleStatus = "valid";
                    _typeDescriptor.RealizedInterfaceDescriptors.Add(torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation.IBuildConfigurationObjectHelper.TypeDescriptor);
                    _typeDescriptor.RealizedInterfaceDescriptors.Add(IBuildConfigurationReferrableObjectHelper.TypeDescriptor);
                    _typeDescriptor.PropertyDescriptors.Add(IBuildConfigurationReferrableObjectHelper.TypeDescriptor.PropertyDescriptors["ForeignId"]);
                    _typeDescriptor.PropertyDescriptors.Add(IBuildConfigurationReferrableObjectHelper.TypeDescriptor.PropertyDescriptors["Name"]);
                }
                return _typeDescriptor;
            }
        }

        public override torneTec.Common.ContentTypes.BuildConfiguration.Foundation.ITypeDescriptor GetTypeDescriptor() {
            return TypeDescriptor;
        }
        
        /// <summary>
        /// Base properties are looked up first. Name and ForeignId report found even when their
        /// value is null.
        /// </summary>
        public override object GetPropertyValue(string propertyName, ref bool found) {
            object result;
            result = base.GetPropertyValue(propertyName, ref found);
            if (found) {
                return result;
            }
            if ((propertyName == "ForeignId")) {
                found = true;
                return this.ForeignId;
            }
            if ((propertyName == "Name")) {
                found = true;
                return this.Name;
            }
            found = false;
            return null;
        }
        
        /// <summary>
        /// Uses as string, so a non-string value stores null for either property and the method
        /// still returns true.
        /// </summary>
        public override bool SetPropertyValue(string propertyName, object value) {
            if ((base.SetPropertyValue(propertyName, value) == true)) {
                return true;
            }
            if ((propertyName == "ForeignId")) {
                this.ForeignId = value as string;
                return true;
            }
            if ((propertyName == "Name")) {
                this.Name = value as string;
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// ForeignId is written as an attribute only when non-null, so a missing one reads back as
        /// null.
        /// </summary>
        public override void WriteAttributesAsXml(System.Xml.XmlWriter xmlWriter) {
            base.WriteAttributesAsXml(xmlWriter);
            if ((this.ForeignId != null)) {
                xmlWriter.WriteStartAttribute("ForeignId");
                xmlWriter.WriteString(this.ForeignId);
                xmlWriter.WriteEndAttribute();
            }
        }
        
        /// <summary>
        /// The Name element is always written, even when Name is null, and always follows the base
        /// class's elements. ReadElementsFromXml below expects it in that position.
        /// </summary>
        public override void WriteElementsAsXml(System.Xml.XmlWriter xmlWriter) {
            base.WriteElementsAsXml(xmlWriter);
            xmlWriter.WriteStartElement("Name", torneTec.Common.ContentTypes.BuildConfiguration.V1.Implementation.XmlFormatHelpers.NamespaceUrl);
            xmlWriter.WriteString(this.Name);
            xmlWriter.WriteEndElement();
        }
        
        /// <summary>
        /// Handles the attribute the reader is on. A ForeignId attribute's value is taken with
        /// ReadContentAsString, and any other attribute name is ignored here.
        /// </summary>
        public override void ReadAttributesFromXml(System.Xml.XmlReader xmlReader) {
            base.ReadAttributesFromXml(xmlReader);
            if ((xmlReader.LocalName == "ForeignId")) {
                this.ForeignId = xmlReader.ReadContentAsString();
                return;
            }
        }
        
        /// <summary>
        /// Reads the optional Name element right after the base's elements. An empty element keeps
        /// the current name; otherwise the text is checked and consumed, and the final Read steps
        /// past the element. Any other node is left for the caller.
        /// </summary>
        public override void ReadElementsFromXml(System.Xml.XmlReader xmlReader) {
            base.ReadElementsFromXml(xmlReader);
            if (((xmlReader.NodeType == System.Xml.XmlNodeType.Element) 
                        && (xmlReader.LocalName == "Name"))) {
                if ((xmlReader.IsEmptyElement == false)) {
                    xmlReader.Read();
                    torneTec.Common.ContentTypes.BuildConfiguration.Foundation.XmlFormatUtilities.CheckTextNode(xmlReader, this, "Name");
                    this.Name = xmlReader.ReadContentAsString();
                }
                xmlReader.Read();
            }
        }
    }
}
