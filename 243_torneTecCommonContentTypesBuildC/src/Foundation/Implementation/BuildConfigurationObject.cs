using System;
using System.IO;
using System.Xml;

namespace torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation
{
    /// <summary>
    /// Base class for all non-collection classes in this namespace.
    /// </summary>
    public abstract class BuildConfigurationObject : BuildConfigurationObjectBase, IBuildConfigurationObject
    {
        #region Construction and Destruction

        ///<summary>
        /// Constructor for BuildConfigurationObject.
        /// </summary>
        public BuildConfigurationObject()
        {            
        }
        
        ///<summary>
        /// Constructor for BuildConfigurationObject.
        /// </summary>
        public BuildConfigurationObject(IBuildConfigurationObjectBase parent) : base(parent)
        {
        }

        #endregion
        #region Implementation: IBuildConfigurationObject
        
        /// <summary>
        /// This default implementation always returns null.
        /// </summary>
        public virtual IBuildConfigurationReferrableObject this[string name]
        {
            get
            {
                // Objects without named children return null for every name, which makes path
                // lookups through them fail.
                return null;
            }
        }

        /// <summary>
        /// Compares to a given object on value base.
        /// Only method CompareTo has to be overridden since the base class implements IComparable
        /// interface.
        /// </summary>
        public virtual int CompareTo(object obj)
        {
            if (obj == null)
            {
                return 1;
            }
            // Ordering by type name only, so two instances of the same class compare equal.
            return GetType().Name.CompareTo(obj.GetType().Name);
        }

        /// <summary>
        /// Copies a BuildConfigurationObject instance to another one.
        /// </summary>
        public virtual void CopyTo(IBuildConfigurationObject targetObject)
        {
            // Serialize this object into a buffer.
            MemoryStream buffer = null;
            using (buffer = new MemoryStream())
            {
                XmlWriterSettings settings = new XmlWriterSettings();
                // Fragment conformance lets the wrapper element be written without a full XML
                // document.
                settings.ConformanceLevel = ConformanceLevel.Fragment;
                settings.NamespaceHandling = NamespaceHandling.OmitDuplicates;
                settings.OmitXmlDeclaration = true;                
                XmlWriter xmlWriter = XmlWriter.Create(buffer, settings);

                // The wrapper element is named by ToString(), which must therefore give a valid
                // XML name.
                xmlWriter.WriteStartElement(ToString());
                WriteAsXml(xmlWriter);
                xmlWriter.WriteEndElement();
                // The writer must be closed before the buffer is disposed, or the buffered XML is
                // lost.
                xmlWriter.Close();
            }

            // Deserialize the buffer into the target object.
            using (MemoryStream convertedBuffer = new MemoryStream(buffer.ToArray()))
            {
                XmlReaderSettings settings = new XmlReaderSettings();
                settings.ConformanceLevel = ConformanceLevel.Fragment;
                settings.ValidationType = ValidationType.None;

                // The settings built above are not passed in, so the reader uses default settings.
                XmlReader xmlReader = XmlReader.Create(convertedBuffer);
                // Moves onto the wrapper element, which ReadFromXml expects as its starting
                // position.
                xmlReader.Read();
                // The target reads into its current state; fields absent from the XML, such as a
                // null Index, keep the target's old values.
                targetObject.ReadFromXml(xmlReader);
            }
        }
        
        #endregion

        #region Implementation: IIntrospectable

        private static ITypeDescriptor _typeDescriptor = null;

        /// <summary>
        /// The type descriptor for the BuildConfigurationObject class.
        /// </summary>
        public static ITypeDescriptor TypeDescriptor
        {
            get
            {
                if (_typeDescriptor == null)
                {
                    _typeDescriptor = new TypeDescriptor(typeof(BuildConfigurationObject));
                    // No XsdName is set for this descriptor, only the qualified name.
                    _typeDescriptor.QualifiedName = "ARObject";
                    _typeDescriptor.Description = "Common base class for all non-collection classes in this namespace.";
                    _typeDescriptor.LifeCycleStatus = "valid";

                    // Realized interfaces:

                    _typeDescriptor.RealizedInterfaceDescriptors.Add(IBuildConfigurationObjectHelper.TypeDescriptor);
                }
                return _typeDescriptor;
            }
        }

        /// <summary>
        /// Gets the type descriptor for this object.
        /// </summary>
        /// <returns>
        /// The type descriptor for this object.
        /// </returns>
        /// <remarks>
        /// Use this method if the object is handled as an IIntrospectable object, otherwise
        /// use the static TypeDescriptor property.
        /// </remarks>
        public virtual ITypeDescriptor GetTypeDescriptor()
        {
            return TypeDescriptor;
        }

        /// <summary>
        /// Retrieves a property value by name.
        /// </summary>
        /// <param name="propertyName">
        /// The name of the property to be retrieved.
        /// </param>
        /// <param name="found">
        /// Returns true if the property has been found, otherwise it returns false.
        /// </param>
        /// <returns>
        /// Returns the property value, if exists. Otherwise null.
        /// </returns>
        /// <remarks>
        /// Use this method if the object is handled as an IIntrospectable object.
        /// </remarks>
        public virtual object GetPropertyValue(string propertyName, ref bool found)
        {
            found = false;
            return null;
        }

        /// <summary>
        /// Sets a property value for a given property name.
        /// </summary>
        /// <param name="propertyName">
        /// The name of the property that shall be changed.
        /// </param>
        /// <param name="value">
        /// The value that shall be assigned to that property.
        /// </param>
        /// <returns>
        /// Returns TRUE if the property has been found, otherwise it returns FALSE.
        /// </returns>
        /// <remarks>
        /// Use this method if the object is handled as an IIntrospectable object.
        /// </remarks>
        public virtual bool SetPropertyValue(string propertyName, object value)
        {
            return false;
        }
        #endregion

        #region Implementation of IXmlFormat

        /// <summary>
        /// Writes all attributes as Xml.
        /// </summary>
        public virtual void WriteAttributesAsXml(XmlWriter xmlWriter)
        {
        }

        /// <summary>
        /// Writes all element content as Xml.
        /// </summary>
        public virtual void WriteElementsAsXml(XmlWriter xmlWriter)
        {
        }


        /// <summary>
        /// Writes the object the given Xml writer object.
        /// </summary>
        /// <param name="xmlWriter">
        /// The Xml writer object which is streaming the object into the file.
        /// </param>
        /// <remarks>
        /// For more information please read the manual of the System.Xml.XmlWriter
        /// class too.
        /// </remarks>
        public virtual void WriteAsXml(XmlWriter xmlWriter)
        {
            WriteAttributesAsXml(xmlWriter);
            WriteElementsAsXml(xmlWriter);
        }


        /// <summary>
        /// Imports Xml attributes to object.
        /// </summary>
        public virtual void ReadAttributesFromXml(XmlReader xmlReader)
        {
        }
        
        /// <summary>
        /// Imports Xml element content to object.
        /// </summary>
        public virtual void ReadElementsFromXml(XmlReader xmlReader)
        {
        }

        /// <summary>
        /// Reads the object from the provided Xml stream reader.
        /// </summary>
        public virtual void ReadFromXml(XmlReader xmlReader)
        {
            // Read and process all attributes first.

            while (xmlReader.MoveToNextAttribute())
            {
                // Each attribute is offered to the override chain, which picks the names it knows.
                ReadAttributesFromXml(xmlReader);
            }

            // Needed before IsEmptyElement and LocalName, which refer to the attribute while
            // positioned on one.
            xmlReader.MoveToElement(); // Moves the reader back to the element node.

            // Move to element content (text or sub-elements).

            if (xmlReader.IsEmptyElement)
            {
                // Nothing more to do! Note: Calling Read() will penetrate this element!
                return;
            }

            // This is the element's name at which we have to stop.
            string elementName = xmlReader.LocalName;
            // This is the element's depth at which we have to stop.
            int elementDepth = xmlReader.Depth;
            // Move to content of element.
            xmlReader.Read();

            // Process all element content.

            while (true) // Loop until end-element occurs.
            {
                // Derived readers must advance the reader, otherwise the loop relies on
                // HandleUnexpectedXmlNode to move it.
                ReadElementsFromXml(xmlReader);  // Call the derived object to read the Xml element content.

                // The name is not compared: a child element sharing the outer element's name only
                // stops the loop at the outer element's depth, which the depth check covers.
                if (xmlReader.NodeType == XmlNodeType.EndElement 
                    || xmlReader.Depth <= elementDepth)
                {
                    // Leave the loop if we are on: 
                    // - after the end element
                    // - after the element for which we handle the content
                    // - below the element for which we handle the content
                    break;              
                }
                // Whatever a derived reader did not consume is passed on here, with the element
                // name for context.
                XmlFormatUtilities.HandleUnexpectedXmlNode(xmlReader, this, elementName);
            }
        }
        #endregion
    }
}
