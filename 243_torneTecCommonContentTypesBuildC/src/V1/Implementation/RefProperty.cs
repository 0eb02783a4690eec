/*
 * Models a keyed entry of a special data group that points to another element by path. It holds
 * the key as text and the target in a reference object that this entry owns. The key is written as
 * a Key attribute and the reference as a nested ElementRef element, and the readers mirror that
 * layout. Unlike a plain value entry, visitor traversal continues one level deeper into the
 * reference while the visitor's level limit allows. The reference object can be changed through
 * its own members but cannot be replaced, so assigning ElementRef by name is refused.
 */
using torneTec.Common.ContentTypes.BuildConfiguration.Foundation;
using torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation;
using torneTec.Common.ContentTypes.BuildConfiguration.V1.Implementation;
using System;
using System.Xml;

namespace torneTec.Common.ContentTypes.BuildConfiguration.V1.Implementation
{
    /// <summary>Represents a path-based reference to an element.
    /// </summary>
    public class RefProperty : BuildConfigurationObject, ISpecialDataGroup_Item, IRefProperty { 
        #region Fields
        /// <summary>
        /// Optional key. A null key means no Key attribute is written.
        /// </summary>
        private string _key;
        /// <summary>
        /// Created on the first read of ElementRef, with this entry as its parent.
        /// </summary>
        private IAnyElementObjectRef _elementRef;
        /// <summary>
        /// Shared by all instances and filled on the first read of TypeDescriptor.
        /// </summary>
        private static ITypeDescriptor _typeDescriptor;
        #endregion Fields

        #region Constructors
        /// <summary>Standard constructor
        /// </summary>
        public RefProperty()
            : base() { }

        /// <summary>Constructor with role support
        /// </summary>
        public RefProperty(IBuildConfigurationObjectBase parent)
            : base(parent) { }

        /// <seealso cref="IRefProperty.Key" />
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

        /// <seealso cref="IRefProperty.ElementRef" />
        public IAnyElementObjectRef ElementRef
        {
            get
            {
                // Because of this lazy creation, the getter never returns null, and simply reading
                // the property is enough to give the entry a reference object.
                if (_elementRef == null)
                {
                    _elementRef = new AnyElementObjectRef(this as IBuildConfigurationObjectBase);
                }

                return _elementRef;
            }
        }
        #endregion Constructors

        #region Methods
        /// <summary>Accepts a visitor according to the visitor pattern
        /// </summary>
        public override void AcceptVisitor(IVisitor visitor, string role = null)
        {
            // A deleted entry is skipped together with its reference.
            if (IsDeleted)
            {
                return;
            }

            visitor.Visit(this, role);

            // Process references further according to visitor settings (max. recursion levels)
            visitor.CurrentLevel++;

            // The level is raised before this check and lowered after it, so sibling entries see
            // the same level. With MaxLevel 1, a call at level 0 raises the level to 1 and visits
            // the reference, while a call at level 1 raises it to 2 and skips the reference.
            if (visitor.CurrentLevel <= visitor.MaxLevel)
            {
                if (ElementRef != null)
                {
                    ElementRef.AcceptVisitor(visitor, "ElementRef");
                }
            }

            // The level is restored whether or not the reference was visited.
            visitor.CurrentLevel--;
        }

        /// <summary>Returns the TypeDescriptor of the class
        /// </summary>
        public static ITypeDescriptor TypeDescriptor
        {
            get
            {
                // The descriptor is built once. The Key and ElementRef property descriptors are
                // taken by name from the interface helper's descriptor.
                if (_typeDescriptor == null)
                {
                    _typeDescriptor = new TypeDescriptor(typeof(RefProperty));
                    _typeDescriptor.XsdName = "RefProperty";
                    _typeDescriptor.QualifiedName = "RefProperty";
                    _typeDescriptor.Description = "Represents a path-based reference to an element.";
                    _typeDescriptor.BaseTypeDescriptor = BuildConfigurationObject.TypeDescriptor;
                    _typeDescriptor.LifeCycleStatus = "valid";

                    // Add this interface separately since CodeDom can't add it
                    _typeDescriptor.RealizedInterfaceDescriptors.Add(IRefPropertyHelper.TypeDescriptor);
                    _typeDescriptor.RealizedInterfaceDescriptors.Add(IBuildConfigurationObjectHelper.TypeDescriptor);

                    // Properties of the class
                    _typeDescriptor.PropertyDescriptors.Add(IRefPropertyHelper.TypeDescriptor.PropertyDescriptors["Key"]);
                    _typeDescriptor.PropertyDescriptors.Add(IRefPropertyHelper.TypeDescriptor.PropertyDescriptors["ElementRef"]);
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
            // Base-class properties take precedence over Key and ElementRef.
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
                case "ElementRef":
                    found = true;
                    return this.ElementRef;
            }

            // An unknown name reports found as false and returns null.
            found = false;
            return null;
        }

        /// <summary>Sets the value of the property with the given name
        /// </summary>
        public override bool SetPropertyValue(string propertyName, object value)
        {
            if (base.SetPropertyValue(propertyName, value))
            {
                return true;
            }
            switch (propertyName)
            {
                case "Key":
                    // A non-string value becomes null through the cast, and the call still returns
                    // true.
                    this.Key = value as string;
                    return true;
                case "ElementRef":
                    // The reference cannot be assigned by name. Change its target through the
                    // object that ElementRef returns instead.
                    throw new BuildConfigurationArgumentOutOfRangeException("Object reference property 'RefProperty.ElementRef' is readonly.");
            }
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

            // Write complex type as element
            if (this.ElementRef != null && !string.IsNullOrEmpty(this.ElementRef.TargetPath))
            {
                // This element is written only when the reference has a non-empty TargetPath. A
                // null or empty path writes no ElementRef element at all.
                xmlWriter.WriteStartElement("ElementRef", XmlFormatHelpers.NamespaceUrl);
                this.ElementRef.WriteAsXml(xmlWriter);
                xmlWriter.WriteEndElement();
            }
        }

        /// <summary>Reads all attributes from XML
        /// </summary>
        public override void ReadAttributesFromXml(XmlReader xmlReader)
        {
            base.ReadAttributesFromXml(xmlReader);

            // Attributes arrive one at a time. Only Key is handled here, after the base has seen
            // the attribute.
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

            // Only an ElementRef start element is taken. The reference object parses the element's
            // contents, and then the reader is moved one node further on from where ReadFromXml
            // leaves it.
            if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "ElementRef")
            {
                this.ElementRef.ReadFromXml(xmlReader);
                xmlReader.Read();
            }
        }
        #endregion Methods
    }
}
