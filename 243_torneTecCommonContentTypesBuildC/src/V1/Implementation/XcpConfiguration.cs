namespace torneTec.Common.ContentTypes.BuildConfiguration.V1.Implementation { 
    using System.Collections.Generic;
    using System.Xml;
    using torneTec.Common.ContentTypes.BuildConfiguration.Foundation;
    using torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation;

    public class XcpConfiguration : torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation.BuildConfigurationObject, torneTec.Common.ContentTypes.BuildConfiguration.V1.IXcpConfiguration
    {
        /// <summary>
        /// Each optional value is paired with a Has flag; the flag, not the stored value, decides
        /// whether the value counts as set, so zero or false is a real value.
        /// </summary>
        private long _xcpPort1;

        private bool _hasXcpPort1;

        private long _xcpPort2;

        private bool _hasXcpPort2;

        private long _xcpBufferSize;

        private bool _hasXcpBufferSize;

        private bool _xcpEnableStimulation;

        private bool _hasXcpEnableStimulation;

        private ISpecialDataGroupCollection _specialDataGroups;

        private static torneTec.Common.ContentTypes.BuildConfiguration.Foundation.ITypeDescriptor _typeDescriptor;

        public XcpConfiguration() : 
                base()
        {
        }

        public XcpConfiguration(torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IBuildConfigurationObjectBase parent) : 
                base(parent)
        {
        }

        /// <summary>
        /// Gets/sets the value of the <c>XcpPort1</c> property of this class.
        /// </summary>
        /// <value>
        /// Gets the value of the <c>XcpPort1</c> property of this class.
        /// Throws a BuildConfigurationPropertyValueNotSetException if no value has been assigned before.
        /// </value>
        /// <exception cref="torneTec.Common.ContentTypes.BuildConfiguration.Foundation.BuildConfigurationPropertyValueNotSetException">If property value was not assigned.</exception>
        /// <remarks>
        /// Sets the value of the <c>XcpPort1</c> property of this class.
        /// </remarks>
        public long XcpPort1 { 
            get {
                // Reading an unset optional value throws instead of returning the default 0, so
                // callers must check HasXcpPort1 first.
                if (!HasXcpPort1) {
                    throw new BuildConfigurationPropertyValueNotSetException("Getter for optional property 'XcpConfiguration.XcpPort1' failed. A value must be assigned first.");
                }
                return _xcpPort1;
            }
            set {
                _xcpPort1 = value;
                // Any assignment, zero included, marks the value as present; only clearing
                // HasXcpPort1 makes it absent again, and the stale number stays in the field.
                HasXcpPort1 = true;
            }
        }

        /// <summary>
        /// Checks whether the <c>XcpPort1</c> property of this class has already been set.
        /// </summary>
        /// <value>
        /// <c>true</c> if the property has already been set, <c>false</c> otherwise.
        /// </value>
        public bool HasXcpPort1 { 
            get {
                return _hasXcpPort1;
            }
            // Setting this flag to false is how the value is removed; setting it to true without
            // assigning exposes whatever the field holds, 0 at first.
            set {
                _hasXcpPort1 = value;
            }
        }

        /// <summary>
        /// Gets/sets the value of the <c>XcpPort2</c> property of this class.
        /// </summary>
        /// <value>
        /// Gets the value of the <c>XcpPort2</c> property of this class.
        /// Throws a BuildConfigurationPropertyValueNotSetException if no value has been assigned before.
        /// </value>
        /// <exception cref="torneTec.Common.ContentTypes.BuildConfiguration.Foundation.BuildConfigurationPropertyValueNotSetException">If property value was not assigned.</exception>
        /// <remarks>
        /// Sets the value of the <c>XcpPort2</c> property of this class.
        /// </remarks>
        public long XcpPort2 { 
            get {
                if (!HasXcpPort2) {
                    throw new BuildConfigurationPropertyValueNotSetException("Getter for optional property 'XcpConfiguration.XcpPort2' failed. A value must be assigned first.");
                }
                return _xcpPort2;
            }
            set {
                _xcpPort2 = value;
                HasXcpPort2 = true;
            }
        }

        /// <summary>
        /// Checks whether the <c>XcpPort2</c> property of this class has already been set.
        /// </summary>
        /// <value>
        /// <c>true</c> if the property has already been set, <c>false</c> otherwise.
        /// </value>
        public bool HasXcpPort2 { 
            get {
                return _hasXcpPort2;
            }
            set {
                _hasXcpPort2 = value;
            }
        }

        /// <summary>
        /// Gets/sets the value of the <c>XcpBufferSize</c> property of this class.
        /// </summary>
        /// <value>
        /// Gets the value of the <c>XcpBufferSize</c> property of this class.
        /// Throws a BuildConfigurationPropertyValueNotSetException if no value has been assigned before.
        /// </value>
        /// <exception cref="torneTec.Common.ContentTypes.BuildConfiguration.Foundation.BuildConfigurationPropertyValueNotSetException">If property value was not assigned.</exception>
        /// <remarks>
        /// Sets the value of the <c>XcpBufferSize</c> property of this class.
        /// </remarks>
        public long XcpBufferSize { 
            get {
                if (!HasXcpBufferSize) {
                    throw new BuildConfigurationPropertyValueNotSetException("Getter for optional property 'XcpConfiguration.XcpBufferSize' failed. A value must be assigned first.");
                }
                return _xcpBufferSize;
            }
            set {
                _xcpBufferSize = value;
                HasXcpBufferSize = true;
            }
        }

        /// <summary>
        /// Checks whether the <c>XcpBufferSize</c> property of this class has already been set.
        /// </summary>
        /// <value>
        /// <c>true</c> if the property has already been set, <c>false</c> otherwise.
        /// </value>
        public bool HasXcpBufferSize { 
            get {
                return _hasXcpBufferSize;
            }
            set {
                _hasXcpBufferSize = value;
            }
        }

        /// <summary>
        /// Gets/sets the value of the <c>XcpEnableStimulation</c> property of this class.
        /// </summary>
        /// <value>
        /// Gets the value of the <c>XcpEnableStimulation</c> property of this class.
        /// Throws a BuildConfigurationPropertyValueNotSetException if no value has been assigned before.
        /// </value>
        /// <exception cref="torneTec.Common.ContentTypes.BuildConfiguration.Foundation.BuildConfigurationPropertyValueNotSetException">If property value was not assigned.</exception>
        /// <remarks>
        /// Sets the value of the <c>XcpEnableStimulation</c> property of this class.
        /// </remarks>
        public bool XcpEnableStimulation { 
            get {
                if (!HasXcpEnableStimulation) {
                    throw new BuildConfigurationPropertyValueNotSetException("Getter for optional property 'XcpConfiguration.XcpEnableStimulation' failed. A value must be assigned first.");
                }
                return _xcpEnableStimulation;
            }
            set {
                _xcpEnableStimulation = value;
                HasXcpEnableStimulation = true;
            }
        }

        /// <summary>
        /// Checks whether the <c>XcpEnableStimulation</c> property of this class has already been set.
        /// </summary>
        /// <value>
        /// <c>true</c> if the property has already been set, <c>false</c> otherwise.
        /// </value>
        public bool HasXcpEnableStimulation { 
            get {
                return _hasXcpEnableStimulation;
            }
            set {
                _hasXcpEnableStimulation = value;
            }
        }

        /// <summary>
        /// Gets the value of the <c>SpecialDataGroups</c> property of this class.
        /// <para>
        /// An optional container element for special data group elements.
        /// </para>
        /// </summary>
        /// <value>
        /// Gets the value of the <c>SpecialDataGroups</c> property of this class.
        /// </value>
        public ISpecialDataGroupCollection SpecialDataGroups { 
            get {
                // Created on first read, so reading SpecialDataGroups never yields null, but it
                // allocates an empty collection as a side effect.
                if (_specialDataGroups == null) {
                    _specialDataGroups = new SpecialDataGroupCollection(this);
                }
                return _specialDataGroups;
            }
        }

        /// <summary>
        /// Gets the object indexed relative to this.
        /// </summary>
        /// <returns>
        /// The object identified by name.
        /// </returns>
        /// <param name="name">A string that uniquely identifies the object.</param>
        public override torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IBuildConfigurationReferrableObject this[string name] {
            get {
                // Named lookup searches only the special data groups; the XCP values are not
                // referrable by name.
                return SpecialDataGroups[name];
            }
        }

        /// <summary>
        /// Accept visitor for accessing object data of XcpConfiguration in a generic way.
        /// </summary>
        /// <param name="visitor">The visitor.</param>
        /// <param name="role">The parent-child role.</param>
        public override void AcceptVisitor(IVisitor visitor, string role = null) {
            // A deleted object and its whole subtree are skipped.
            if (IsDeleted) {
                return;
            }
            
            // ensure up-cast without loosing specialized type system in tree-walk
            visitor.Visit(this, role);
            // The level is raised before the children and lowered after, so when MaxLevel is
            // reached this node is still visited but its children are not; the decrement must stay
            // paired with the increment.
            visitor.CurrentLevel++;
            if (visitor.CurrentLevel <= visitor.MaxLevel) {
            // now visit associates
                if (SpecialDataGroups.Count > 0) {
                    ((IBuildConfigurationObjectBase)SpecialDataGroups).AcceptVisitor(visitor, "SpecialDataGroups");
                }
            }
            visitor.CurrentLevel--;
        }

        /// <summary>
        /// Provides reflection-capabilities for this class.
        /// </summary>
        public static new torneTec.Common.ContentTypes.BuildConfiguration.Foundation.ITypeDescriptor TypeDescriptor {
            get {
                if (_typeDescriptor == null) {
                    _typeDescriptor = new torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation.TypeDescriptor(typeof(XcpConfiguration));
                    _typeDescriptor.XsdName = "XcpConfiguration";
                    _typeDescriptor.QualifiedName = "XcpConfiguration";
                    _typeDescriptor.Description = @"Contains options for the XCP service.";
                    // The base descriptor is taken from BuildConfigurationObject, so base
                    // properties come from that descriptor and not from this list.
                    _typeDescriptor.BaseTypeDescriptor = torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation.BuildConfigurationObject.TypeDescriptor;
                    _typeDescriptor.LifeCycleStatus = "valid";
                    _typeDescriptor.RealizedInterfaceDescriptors.Add(IXcpConfigurationHelper.TypeDescriptor);
                    _typeDescriptor.RealizedInterfaceDescriptors.Add(ISpecialDataHelper.TypeDescriptor);
                    _typeDescriptor.RealizedInterfaceDescriptors.Add(torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation.IBuildConfigurationObjectHelper.TypeDescriptor);
                    // The property descriptors are shared with the interface helper's instances
                    // rather than copied, so they keep the interface's names and multiplicities.
                    _typeDescriptor.PropertyDescriptors.Add(IXcpConfigurationHelper.TypeDescriptor.PropertyDescriptors["XcpPort1"]);
                    _typeDescriptor.PropertyDescriptors.Add(IXcpConfigurationHelper.TypeDescriptor.PropertyDescriptors["XcpPort2"]);
                    _typeDescriptor.PropertyDescriptors.Add(IXcpConfigurationHelper.TypeDescriptor.PropertyDescriptors["XcpBufferSize"]);
                    _typeDescriptor.PropertyDescriptors.Add(IXcpConfigurationHelper.TypeDescriptor.PropertyDescriptors["XcpEnableStimulation"]);
                    _typeDescriptor.PropertyDescriptors.Add(ISpecialDataHelper.TypeDescriptor.PropertyDescriptors["SpecialDataGroups"]);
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
            // The base class gets the first chance at the name, so a base property of the same
            // name hides one declared here.
            object value = base.GetPropertyValue(propertyName, ref found);
            if (found) {
                return value;
            }
            
            if (propertyName == "XcpPort1") {
                found = true;
                // An unset optional value comes back as null while found is true, which lets
                // callers tell an unset value apart from an unknown name.
                if (HasXcpPort1) {
                    return XcpPort1;
                }
                else {
                    return null;
                }
            }
            if (propertyName == "XcpPort2") {
                found = true;
                if (HasXcpPort2) {
                    return XcpPort2;
                }
                else {
                    return null;
                }
            }
            if (propertyName == "XcpBufferSize") {
                found = true;
                if (HasXcpBufferSize) {
                    return XcpBufferSize;
                }
                else {
                    return null;
                }
            }
            if (propertyName == "XcpEnableStimulation") {
                found = true;
                if (HasXcpEnableStimulation) {
                    return XcpEnableStimulation;
                }
                else {
                    return null;
                }
            }
            if (propertyName == "SpecialDataGroups") {
                found = true;
                // Returns the live collection, so changes made through the result affect this
                // object.
                return SpecialDataGroups;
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
            
            if (propertyName == "XcpPort1") {
                // Null clears the optional value rather than storing a default.
                if (value == null) {
                    HasXcpPort1 = false;
                    return true;
                }
                else {
                    // The unboxing cast requires a boxed long; a boxed int or other numeric type
                    // throws InvalidCastException rather than converting.
                    XcpPort1 = ((long)(value));
                    return true;
                }
            }
            if (propertyName == "XcpPort2") {
                if (value == null) {
                    HasXcpPort2 = false;
                    return true;
                }
                else {
                    XcpPort2 = ((long)(value));
                    return true;
                }
            }
            if (propertyName == "XcpBufferSize") {
                if (value == null) {
                    HasXcpBufferSize = false;
                    return true;
                }
                else {
                    XcpBufferSize = ((long)(value));
                    return true;
                }
            }
            if (propertyName == "XcpEnableStimulation") {
                if (value == null) {
                    HasXcpEnableStimulation = false;
                    return true;
                }
                else {
                    // Only a boxed bool is accepted here.
                    XcpEnableStimulation = ((bool)(value));
                    return true;
                }
            }
            if (propertyName == "SpecialDataGroups") {
                // The existing groups are cleared before the new ones are added, so this call
                // replaces the contents rather than appending.
                SpecialDataGroups.Clear();
                // A value that is not an IEnumerable of ISpecialDataGroup leaves the groups empty.
                IEnumerable<ISpecialDataGroup> childEnum = value as IEnumerable<ISpecialDataGroup> ?? new ISpecialDataGroup[0];
                IEnumerator<ISpecialDataGroup> childEnumerator = childEnum.GetEnumerator();
                while (childEnumerator.MoveNext()) {
                   SpecialDataGroups.Add(childEnumerator.Current);
                }
                return true;
            }
            // Only a property name that is not known here reaches false.
            return false;
        }
        
        /// <summary>
        /// Gets the value of the "higher level" child <c>objectToBeDeleted</c> and
        /// passes down the request to delete it to the appropriate collection.
        /// </summary>
        /// <param name="objectToBeDeleted">The child of this instance that has to be deleted.</param>
        public override void DeleteChild(IBuildConfigurationObjectBase objectToBeDeleted) {
            if (objectToBeDeleted != null) {
                // Passing null asks the child to delete all of its own children first, then the
                // child itself is marked deleted.
                objectToBeDeleted.DeleteChild(null);
                objectToBeDeleted.IsDeleted = true;
            }
            
            // A null argument is forwarded to the collection to clear every group; any other
            // object must be one of this object's groups, or the method throws after having
            // already marked it deleted.
            if ((objectToBeDeleted == null) 
                        || (SpecialDataGroups.Contains(objectToBeDeleted as ISpecialDataGroup))) {
                SpecialDataGroups.DeleteChild(objectToBeDeleted);
                return;
            }
            throw new System.ArgumentOutOfRangeException("objectToBeDeleted", "The object to be deleted is not a child of the given parent.");
        }
        
        /// <summary>
        /// Overrides method defined by base class.
        /// </summary>
        /// <param name="xmlWriter">xmlWriter-instance to which data is written to.</param>
        public override void WriteElementsAsXml(XmlWriter xmlWriter) {
            // Base elements are written first; the reader expects the same order: base elements,
            // then the four XCP values, then SpecialDataGroups.
            base.WriteElementsAsXml(xmlWriter);
            
            // Unset optional values are left out of the XML, so a round trip keeps them unset
            // instead of writing 0 or false.
            if (HasXcpPort1) {
                xmlWriter.WriteStartElement("XcpPort1", XmlFormatHelpers.NamespaceUrl);
                xmlWriter.WriteValue(XcpPort1);
                xmlWriter.WriteEndElement();
            }
            // Optional property XcpPort2
            
            if (HasXcpPort2) {
                xmlWriter.WriteStartElement("XcpPort2", XmlFormatHelpers.NamespaceUrl);
                xmlWriter.WriteValue(XcpPort2);
                xmlWriter.WriteEndElement();
            }
            // Optional property XcpBufferSize
            
            if (HasXcpBufferSize) {
                xmlWriter.WriteStartElement("XcpBufferSize", XmlFormatHelpers.NamespaceUrl);
                xmlWriter.WriteValue(XcpBufferSize);
                xmlWriter.WriteEndElement();
            }
            // Optional property XcpEnableStimulation
            
            if (HasXcpEnableStimulation) {
                xmlWriter.WriteStartElement("XcpEnableStimulation", XmlFormatHelpers.NamespaceUrl);
                xmlWriter.WriteValue(XcpEnableStimulation);
                xmlWriter.WriteEndElement();
            }
            // Multi-container property SpecialDataGroups
            if (SpecialDataGroups.Count > 0) {
                xmlWriter.WriteStartElement("SpecialDataGroups", XmlFormatHelpers.NamespaceUrl);
                foreach(SpecialDataGroup object_item in SpecialDataGroups) {
                    xmlWriter.WriteStartElement("SpecialDataGroup", XmlFormatHelpers.NamespaceUrl);
                    object_item.WriteAsXml(xmlWriter);
                    xmlWriter.WriteEndElement();
                }
                xmlWriter.WriteEndElement();
            }
        }
        
        /// <summary>
        /// Reads the element data from Xml.
        /// </summary>
        /// <param name="xmlReader">Current xmlReader.</param>
        public override void ReadElementsFromXml(XmlReader xmlReader) {
            // The reader moves forward only; each element is taken only if it is the current node,
            // so elements in a different order from the writer are not read by these checks.
            base.ReadElementsFromXml(xmlReader);
            
            // Read element "XcpPort1"
            if (((xmlReader.NodeType == XmlNodeType.Element) 
                        && (xmlReader.LocalName == "XcpPort1"))) {
                // An empty element such as <XcpPort1/> is skipped, leaving the value unset instead
                // of failing.
                if ((xmlReader.IsEmptyElement == false)) {
                    {
                        xmlReader.Read();
                        XmlFormatUtilities.CheckTextNode(xmlReader, this, "XcpPort1");
                        // ReadContentAsLong throws on text that is not a valid long, and advances
                        // the reader past the text so it rests on the end tag.
                        XcpPort1 = xmlReader.ReadContentAsLong();
                    }
                }
                // Moves past the end tag, or past the empty element, onto the next sibling.
                xmlReader.Read();
            }
            
            // Read element "XcpPort2"
            if (((xmlReader.NodeType == XmlNodeType.Element) 
                        && (xmlReader.LocalName == "XcpPort2"))) {
                if ((xmlReader.IsEmptyElement == false)) {
                    {
                        xmlReader.Read();
                        XmlFormatUtilities.CheckTextNode(xmlReader, this, "XcpPort2");
                        XcpPort2 = xmlReader.ReadContentAsLong();
                    }
                }
                xmlReader.Read();
            }
            
            // Read element "XcpBufferSize"
            if (((xmlReader.NodeType == XmlNodeType.Element) 
                        && (xmlReader.LocalName == "XcpBufferSize"))) {
                if ((xmlReader.IsEmptyElement == false)) {
                    {
                        xmlReader.Read();
                        XmlFormatUtilities.CheckTextNode(xmlReader, this, "XcpBufferSize");
                        XcpBufferSize = xmlReader.ReadContentAsLong();
                    }
                }
                xmlReader.Read();
            }
            
            // Read element "XcpEnableStimulation"
            if (((xmlReader.NodeType == XmlNodeType.Element) 
                        && (xmlReader.LocalName == "XcpEnableStimulation"))) {
                if ((xmlReader.IsEmptyElement == false)) {
                    {
                        xmlReader.Read();
                        XmlFormatUtilities.CheckTextNode(xmlReader, this, "XcpEnableStimulation");
                        // This follows XML boolean rules, so "true", "false", "1" and "0" are
                        // accepted.
                        XcpEnableStimulation = xmlReader.ReadContentAsBoolean();
                    }
                }
                xmlReader.Read();
            }
            
            // Read multi-container child "specialDataGroups" with name SpecialDataGroups;
            if (((xmlReader.NodeType == XmlNodeType.Element) 
                        && (xmlReader.LocalName == "SpecialDataGroups"))) {
                if ((xmlReader.IsEmptyElement == false)) {
                    xmlReader.Read();
                    // The loop ends only on the matching SpecialDataGroups end tag; any other node
                    // is handed to HandleUnexpectedXmlNode, which must advance or throw, or else
                    // the loop never ends.
                    while (true) {
                        if (((xmlReader.NodeType == XmlNodeType.Element) 
                                    && (xmlReader.LocalName == "SpecialDataGroup"))) {
                            SpecialDataGroups.AddNew().ReadFromXml(xmlReader);
                            // Assumes ReadFromXml leaves the reader on the group's end tag, and
                            // this read steps past it.
                            xmlReader.Read();
                        }
                        else {
                             if (((xmlReader.NodeType == XmlNodeType.EndElement) 
                                            && (xmlReader.LocalName == "SpecialDataGroups"))) {
                            break; }

                            XmlFormatUtilities.HandleUnexpectedXmlNode(xmlReader, this, "SpecialDataGroups");
                        }
                    }
                }
                // Steps past the container's end tag, or past the empty container element.
                xmlReader.Read();
            }
        }
    }
}
