/*
 * Models one key/value entry of a special data group whose value is kept as raw text, and maps it
 * to and from XML and to and from a name-based property interface. The key travels as a Key
 * attribute and the value as the element's text content, so the writer and reader pairs here must
 * stay symmetric. Name-based reads and assignments offer the name to the base class first and only
 * then handle Key and Value. Visitor traversal stops at this object because it holds no child
 * objects.
 */
using torneTec.Common.ContentTypes.BuildConfiguration.Foundation;
using torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation;
using torneTec.Common.ContentTypes.BuildConfiguration.V1.Implementation;
using System.Xml;

namespace torneTec.Common.ContentTypes.BuildConfiguration.V1.Implementation
{
    /// <summary>Represents a integer value.
    /// </summary>
    public class IntegerProperty : BuildConfigurationObject, ISpecialDataGroup_Item, IIntegerProperty { 
        #region Fields
        /// <summary>
        /// Optional key. A null key means no Key attribute is written.
        /// </summary>
        private string _key;
        /// <summary>
        /// The value is held as a string and never parsed here, so text read from XML is kept as it
        /// is, whether or not it forms an integer.
        /// </summary>
        private string _value;
        /// <summary>
        /// Shared by all instances and filled on the first read of TypeDescriptor.
        /// </summary>
        private static ITypeDescriptor _typeDescriptor;
        #endregion Fields

        #region Constructors
        /// <summary>Standard constructor
        /// </summary>
        public IntegerProperty()
            : base() { }

        /// <summary>Constructor with role support
        /// </summary>
        public IntegerProperty(IBuildConfigurationObjectBase parent)
            : base(parent) { }

        /// <seealso cref="IIntegerProperty.Key" />
        public string Key
        {
            get
            {
                return this._key;
            }
            set
            {
                this._key = value;
            }
        }
        /// <seealso cref="IIntegerProperty.Value" />
        public string Value
        {
            get
            {
                return this._value;
            }
            set
            {
                this._value = value;
            }
        }
        #endregion Constructors

        #region Methods
        /// <summary>Accepts a visitor according to the visitor pattern
        /// </summary>
        public override void AcceptVisitor(IVisitor visitor, string role = null)
        {
            // A deleted entry is not reported to the visitor at all.
            if (IsDeleted)
            {
                return;
            }

            // Only this object is visited. There are no children, so the visitor's current level
            // is left unchanged.
            visitor.Visit(this, role);
        }

        /// <summary>Returns the TypeDescriptor of the class
        /// </summary>
        public static ITypeDescriptor TypeDescriptor
        {
            get
            {
                // The descriptor is built once and then reused. Its property descriptors are
                // looked up by name in the interface helper's descriptor, so the names Key and
                // Value must exist there.
                if (_typeDescriptor == null)
                {
                    _typeDescriptor = new TypeDescriptor(typeof(IntegerProperty));
                    _typeDescriptor.XsdName = "IntegerProperty";
                    _typeDescriptor.QualifiedName = "IntegerProperty";
                    _typeDescriptor.Description = "Represents a integer value.";
                    _typeDescriptor.BaseTypeDescriptor = BuildConfigurationObject.TypeDescriptor;
                    _typeDescriptor.LifeCycleStatus = "valid";

                    // Add this interface separately since CodeDom can't add it
                    _typeDescriptor.RealizedInterfaceDescriptors.Add(IIntegerPropertyHelper.TypeDescriptor);
                    _typeDescriptor.RealizedInterfaceDescriptors.Add(IBuildConfigurationObjectHelper.TypeDescriptor);

                    // Properties of the class
                    _typeDescriptor.PropertyDescriptors.Add(IIntegerPropertyHelper.TypeDescriptor.PropertyDescriptors["Key"]);
                    _typeDescriptor.PropertyDescriptors.Add(IIntegerPropertyHelper.TypeDescriptor.PropertyDescriptors["Value"]);
                }

                return _typeDescriptor;
            }
        }

        /// <summary>Returns the TypeDescriptor of this instance
        /// </summary>
        public override ITypeDescriptor GetTypeDescriptor()
        {
            return TypeDescriptor;
        }

        /// <summary>Returns the value of the property with the given name
        /// </summary>
        public override object GetPropertyValue(string propertyName, ref bool found)
        {
            // Base-class properties take precedence: a name the base resolves never reaches the
            // switch below.
            object value = base.GetPropertyValue(propertyName, ref found);
            if (found)
            {
                return value;
            }

            switch (propertyName)
            {
                case "Key":
                    found = true;
                    return this.Key;
                case "Value":
                    found = true;
                    return this.Value;
            }

            // An unknown name reports found as false and returns null, so callers must check found
            // rather than test the result for null.
            found = false;
            return null;
        }

        /// <summary>Sets the value of the property with the given name
        /// </summary>
        public override bool SetPropertyValue(string propertyName, object value)
        {
            // As with reading, the base gets the first chance to claim the name.
            if (base.SetPropertyValue(propertyName, value))
            {
                return true;
            }
            switch (propertyName)
            {
                case "Key":
                    // A non-string value becomes null through the cast, yet the call still reports
                    // success. For example, assigning the integer 5 leaves Key null and returns
                    // true.
                    this.Key = value as string;
                    return true;
                case "Value":
                    this.Value = value as string;
                    return true;
            }
            // False tells the caller that neither this class nor its base knows the name.
            return false;
        }

        /// <summary>Writes all attributes as XML
        /// </summary>
        public override void WriteAttributesAsXml(XmlWriter xmlWriter)
        {
            base.WriteAttributesAsXml(xmlWriter);

            // Write simple type as attribute
            if (this.Key != null)
            {
                xmlWriter.WriteStartAttribute("Key");
                xmlWriter.WriteString(this.Key);
                xmlWriter.WriteEndAttribute();
            }
        }

        /// <summary>Writes all elements as XML
        /// </summary>
        public override void WriteElementsAsXml(XmlWriter xmlWriter)
        {
            base.WriteElementsAsXml(xmlWriter);

            // The value is written as the element's text content. XmlWriter.WriteString escapes
            // markup characters such as < and &.
            xmlWriter.WriteString(Value);
        }

        /// <summary>Reads all attributes from XML
        /// </summary>
        public override void ReadAttributesFromXml(XmlReader xmlReader)
        {
            base.ReadAttributesFromXml(xmlReader);

            // Attributes arrive one at a time. Only Key is handled here; other attribute names are
            // left to the base call above.
            if (xmlReader.LocalName == "Key")
            {
                this.Key = xmlReader.ReadContentAsString();
                return;
            }
        }

        /// <summary>Reads all elements from XML
        /// </summary>
        public override void ReadElementsFromXml(XmlReader xmlReader)
        {
            base.ReadElementsFromXml(xmlReader);

            // Only a text node is taken as the value. An element without text leaves Value as it
            // was, for example null on a new object.
            if (xmlReader.NodeType == XmlNodeType.Text && !xmlReader.IsEmptyElement)
            {
                // ReadContentAsString consumes the text and leaves the reader on the following
                // node.
                this.Value = xmlReader.ReadContentAsString();
            }
        }
        #endregion Methods
    }
}
