namespace torneTec.Common.ContentTypes.BuildConfiguration.V1.Implementation { 
    using torneTec.Common.ContentTypes.BuildConfiguration.Foundation;
    using torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation;

    public class StringProperty : torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation.BuildConfigurationObject, torneTec.Common.ContentTypes.BuildConfiguration.V1.IStringProperty
    {
        /// <summary>
        /// Key and Value are plain references with no Has flag, so null means absent.
        /// </summary>
        private string _key;

        private string _value;

        private static torneTec.Common.ContentTypes.BuildConfiguration.Foundation.ITypeDescriptor _typeDescriptor;

        public StringProperty() : 
                base()
        {
        }

        public StringProperty(torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IBuildConfigurationObjectBase parent) : 
                base(parent)
        {
        }

        /// <summary>
        /// Gets/sets the value of the <c>Key</c> property of this class.
        /// </summary>
        /// <value>
        /// Gets the value of the <c>Key</c> property of this class.
        /// </value>
        /// <remarks>
        /// Sets the value of the <c>Key</c> property of this class.
        /// </remarks>
        public string Key { 
            get {
                return _key;
            }
            set {
                _key = value;
            }
        }

        /// <summary>
        /// Gets/sets the value of the <c>Value</c> property of this class.
        /// </summary>
        /// <value>
        /// Gets the value of the <c>Value</c> property of this class.
        /// </value>
        /// <remarks>
        /// Sets the value of the <c>Value</c> property of this class.
        /// </remarks>
        public string Value { 
            get {
                return _value;
            }
            set {
                _value = value;
            }
        }

        /// <summary>
        /// Accept visitor for accessing object data of StringProperty in a generic way.
        /// </summary>
        /// <param name="visitor">The visitor.</param>
        /// <param name="role">The parent-child role.</param>
        public override void AcceptVisitor(IVisitor visitor, string role = null) {
            if (IsDeleted) {
                return;
            }
            
            // ensure up-cast without loosing specialized type system in tree-walk
            visitor.Visit(this, role);
        }

        /// <summary>
        /// Provides reflection-capabilities for this class.
        /// </summary>
        public static new torneTec.Common.ContentTypes.BuildConfiguration.Foundation.ITypeDescriptor TypeDescriptor {
            get {
                if (_typeDescriptor == null) {
                    _typeDescriptor = new torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation.TypeDescriptor(typeof(StringProperty));
                    _typeDescriptor.XsdName = "StringProperty";
                    _typeDescriptor.QualifiedName = "StringProperty";
                    _typeDescriptor.Description = @"Represents a string value.";
                    _typeDescriptor.BaseTypeDescriptor = torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation.BuildConfigurationObject.TypeDescriptor;
                    _typeDescriptor.LifeCycleStatus = "valid";
                    _typeDescriptor.RealizedInterfaceDescriptors.Add(IStringPropertyHelper.TypeDescriptor);
                    _typeDescriptor.RealizedInterfaceDescriptors.Add(torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation.IBuildConfigurationObjectHelper.TypeDescriptor);
                    _typeDescriptor.PropertyDescriptors.Add(IStringPropertyHelper.TypeDescriptor.PropertyDescriptors["Key"]);
                    _typeDescriptor.PropertyDescriptors.Add(IStringPropertyHelper.TypeDescriptor.PropertyDescriptors["Value"]);
                }
                return _typeDescriptor;
            }
        }
        
        /// <summary>
        /// Gets the type descriptor of this instance.
        /// </summary>
        public override torneTec.Common.ContentTypes.BuildConfiguration.Foundation.ITypeDescriptor GetTypeDescriptor() {
            return TypeDescriptor;
        }
        
        /// <summary>
        /// Generic getter for retrieving the value of any property of this class.
        /// <para>Is called from the reflection framework.
        /// </para>
        /// </summary>
        /// <param name="propertyName">The name of the property the value of which should be retrieved.</param>
        /// <param name="found">Is set to <code>true</code> if a property of the supplied name is found. Should be set to <code>false</code> otherwise.</param>
        /// <returns>The value of the property with the supplied property name.</returns>
        public override object GetPropertyValue(string propertyName, ref bool found) {
            object value = base.GetPropertyValue(propertyName, ref found);
            if (found) {
                return value;
            }
            
            if (propertyName == "Key") {
                found = true;
                return Key;
            }
            if (propertyName == "Value") {
                found = true;
                return Value;
            }
            found = false;
            return null;
        }
        
        /// <summary>
        /// Generic setter for setting to a new value the value of any property of this class.
        /// <para>
        /// Is called from the reflection framework.
        /// </para>
        /// </summary>
        /// <param name="propertyName">The property the value of which should be set.</param>
        /// <param name="value">The new value of the property.</param>
        /// <returns>true if a property for the supplied property name is found and the supplied value matches the required type.</returns>
        public override bool SetPropertyValue(string propertyName, object value) {
            if (base.SetPropertyValue(propertyName, value)) {
                return true;
            }
            
            if (propertyName == "Key") {
                // The "as" cast turns a value of any other type into null, quietly clearing the
                // property while still returning true.
                Key = value as string;
                return true;
            }
            if (propertyName == "Value") {
                Value = value as string;
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Overrides method defined by base class.
        /// </summary>
        /// <param name="xmlWriter">xmlWriter-instance to which data is written to.</param>
        public override void WriteAttributesAsXml(System.Xml.XmlWriter xmlWriter) {
            base.WriteAttributesAsXml(xmlWriter);
            
            // A null Key writes no attribute, so it reads back as null; an empty string writes an
            // empty attribute.
            if ((Key != null)) {
                xmlWriter.WriteStartAttribute("Key");
                xmlWriter.WriteString(Key);
                xmlWriter.WriteEndAttribute();
            }
        }
        
        /// <summary>
        /// Overrides method defined by base class.
        /// </summary>
        /// <param name="xmlWriter">xmlWriter-instance to which data is written to.</param>
        public override void WriteElementsAsXml(System.Xml.XmlWriter xmlWriter) {
            base.WriteElementsAsXml(xmlWriter);
            // Value is written as the element's text content.
            xmlWriter.WriteString(Value);
        }
        
        /// <summary>
        /// Reads the attribute data from Xml.
        /// </summary>
        /// <param name="xmlReader">Current xmlReader.</param>
        public override void ReadAttributesFromXml(System.Xml.XmlReader xmlReader) {
            base.ReadAttributesFromXml(xmlReader);
            
            // Read (propery) attribute "Key"
            if (((xmlReader.LocalName == "Key") 
                        == true)) {
                Key = xmlReader.ReadContentAsString();
                return;
            }
        }
        
        /// <summary>
        /// Reads the element data from Xml.
        /// </summary>
        /// <param name="xmlReader">Current xmlReader.</param>
        public override void ReadElementsFromXml(System.Xml.XmlReader xmlReader) {
            base.ReadElementsFromXml(xmlReader);
            // Value is set only when the reader is on a text node; an empty element leaves Value
            // at whatever it already was.
            if (((xmlReader.NodeType == System.Xml.XmlNodeType.Text) 
                        && (xmlReader.IsEmptyElement == false))) {
                Value = xmlReader.ReadContentAsString();
            }
        }
    }
}
