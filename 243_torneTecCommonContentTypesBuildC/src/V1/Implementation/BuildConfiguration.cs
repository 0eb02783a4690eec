/*
 * Holds one build configuration (target platform, compiler family, optional target OS, three
 * optional child objects, special data groups) and moves it between object form, by-name property
 * access and XML. Child setters point each new child's ParentElement back here, so parent walks
 * from a child reach this object. Visiting, deletion and XML writing handle the children in one
 * order: BuildOptions, XcpConfiguration, HypervisorConfiguration, then the special data groups.
 * Name lookup checks the groups first. The XML reader accepts elements only in the order the
 * writer emits them. One static type descriptor, built on first use, serves all instances.
 */
namespace torneTec.Common.ContentTypes.BuildConfiguration.V1.Implementation {
    public class BuildConfiguration : torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation.BuildConfigurationObject, IBuildConfiguration, torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IBuildConfigurationObject, torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IBuildConfigurationObjectBase, System.IComparable, torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IXmlFormat, ISpecialData, torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IBuildConfigurationRootElement {
        
        private TargetPlatformEnum _targetPlatform;
        
        private string _compilerFamily;

        private TargetOsEnum _targetOs;

        /// <summary>
        /// Records whether TargetOs has been assigned, because the enum field itself cannot hold
        /// "no value". While this is false, the TargetOs getter throws and XML writing omits the
        /// TargetOs element.
        /// </summary>
        private bool _hasTargetOs;

        private IBuildOptions _buildOptions;

        private IXcpConfiguration _xcpConfiguration;

        private IHypervisorConfiguration _hypervisorConfiguration;

        private ISpecialDataGroupCollection _specialDataGroups;

        /// <summary>
        /// Shared by all instances. It stays null until the TypeDescriptor getter fills it in on
        /// its first read.
        /// </summary>
        private static torneTec.Common.ContentTypes.BuildConfiguration.Foundation.ITypeDescriptor _typeDescriptor;

        public BuildConfiguration()  {
        }
        
        /// <summary>
        /// Hands the owning object to the base constructor.
        /// </summary>
        public BuildConfiguration(torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IBuildConfigurationObjectBase parent)  : 
                base(parent)  {
        }
        
        public TargetPlatformEnum TargetPlatform {
            get {
                return this._targetPlatform;
            }
            set {
                this._targetPlatform = value;
            }
        }
        
        public string CompilerFamily {
            get {
                return this._compilerFamily;
            }
            set {
                this._compilerFamily = value;
            }
        }
        
        /// <summary>
        /// Reading throws BuildConfigurationPropertyValueNotSetException until a value is assigned.
        /// Check HasTargetOs first, or use GetPropertyValue("TargetOs"), which returns null
        /// instead. Assigning a value also sets HasTargetOs to true.
        /// </summary>
        public TargetOsEnum TargetOs {
            get {
                if ((this.HasTargetOs == false)) {
                    throw new torneTec.Common.ContentTypes.BuildConfiguration.Foundation.BuildConfigurationPropertyValueNotSetException("Getter for optional property \'BuildConfiguration.TargetOs\' failed. A value m" +
                            "ust be assigned first.");
                }
                return this._targetOs;
            }
            set {
                this._targetOs = value;
                this.HasTargetOs = true;
            }
        }
        
        /// <summary>
        /// Setting this to false is how the value is cleared: the stored enum stays in the field
        /// but is no longer readable or written. Setting it to true by hand makes the getter return
        /// whatever is in the field, which is the enum's default if nothing was ever assigned.
        /// </summary>
        public bool HasTargetOs {
            get {
                return this._hasTargetOs;
            }
            set {
                this._hasTargetOs = value;
            }
        }
        
        /// <summary>
        /// The setter also sets ParentElement on a non-null value, so a child placed here reports
        /// this object as its parent. Null just empties the slot. XcpConfiguration and
        /// HypervisorConfiguration below follow the same rule.
        /// </summary>
        public IBuildOptions BuildOptions {
            get {
                return this._buildOptions;
            }
            set {
                this._buildOptions = value;
                if ((value != null)) {
                    value.ParentElement = this;
                }
            }
        }
        
        public IXcpConfiguration XcpConfiguration {
            get {
                return this._xcpConfiguration;
            }
            set {
                this._xcpConfiguration = value;
                if ((value != null)) {
                    value.ParentElement = this;
                }
            }
        }
        
        public IHypervisorConfiguration HypervisorConfiguration {
            get {
                return this._hypervisorConfiguration;
            }
            set {
                this._hypervisorConfiguration = value;
                if ((value != null)) {
                    value.ParentElement = this;
                }
            }
        }
        
        /// <summary>
        /// Created on first read and never reset, so callers can use it without a null check. Even
        /// a plain read, such as Count in AcceptVisitor or WriteElementsAsXml, allocates an empty
        /// collection.
        /// </summary>
        public ISpecialDataGroupCollection SpecialDataGroups {
            get {
                if ((this._specialDataGroups == null)) {
                    this._specialDataGroups = new SpecialDataGroupCollection(this);
                }
                return this._specialDataGroups;
            }
        }
        
        /// <summary>
        /// Looks a name up across the children and returns the first hit, in this order: special
        /// data groups, BuildOptions, XcpConfiguration, HypervisorConfiguration. Absent children
        /// are skipped, and null means no match anywhere. Because the groups come first, a group
        /// named "X" hides an object named "X" inside BuildOptions. How deeply each child searches
        /// is up to that child's own indexer.
        /// </summary>
        public override torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IBuildConfigurationReferrableObject this[string name] {
            get {
                torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IBuildConfigurationReferrableObject result;
                result = this.SpecialDataGroups[name];
                if ((result != null)) {
                    return result;
                }
                if ((this.BuildOptions != null)) {
                    result = this.BuildOptions[name];
                    if ((result != null)) {
                        return result;
                    }
                }
                if ((this.XcpConfiguration != null)) {
                    result = this.XcpConfiguration[name];
                    if ((result != null)) {
                        return result;
                    }
                }
                if ((this.HypervisorConfiguration != null)) {
                    result = this.HypervisorConfiguration[name];
                    if ((result != null)) {
                        return result;
                    }
                }
                return null;
            }
        }
        
        /// <summary>
        /// Replaces any existing BuildOptions with a fresh factory object and returns it. The
        /// setter attaches it, so its ParentElement is this object. The old child is not passed
        /// through DeleteChild. The two Create methods below work the same way.
        /// </summary>
        public IBuildOptions CreateBuildOptions() {
            this.BuildOptions = V1Main.Factory.CreateBuildOptions();
            return this.BuildOptions;
        }
        
        public IXcpConfiguration CreateXcpConfiguration() {
            this.XcpConfiguration = V1Main.Factory.CreateXcpConfiguration();
            return this.XcpConfiguration;
        }
        
        public IHypervisorConfiguration CreateHypervisorConfiguration() {
            this.HypervisorConfiguration = V1Main.Factory.CreateHypervisorConfiguration();
            return this.HypervisorConfiguration;
        }
        
        /// <summary>
        /// Does nothing for a deleted object. Otherwise the visitor sees this object first, and
        /// CurrentLevel is raised by one while the children are visited, so children report one
        /// level deeper. Each child is visited only while CurrentLevel &lt;= MaxLevel. Example:
        /// starting at CurrentLevel 0 with MaxLevel 0, this object is visited, the level becomes 1
        /// and no child is visited. With MaxLevel 1, all present children are visited at level 1.
        /// </summary>
        public override void AcceptVisitor(torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IVisitor visitor, string role = null) {
            if ((this.IsDeleted == true)) {
                return;
            }
            visitor.Visit(this, role);
            visitor.CurrentLevel++;
            if (((visitor.CurrentLevel <= visitor.MaxLevel) 
                        && (this.BuildOptions != null))) {
                this.BuildOptions.AcceptVisitor(visitor, "BuildOptions");
            }
            if (((visitor.CurrentLevel <= visitor.MaxLevel) 
                        && (this.XcpConfiguration != null))) {
                this.XcpConfiguration.AcceptVisitor(visitor, "XcpConfiguration");
            }
            if (((visitor.CurrentLevel <= visitor.MaxLevel) 
                        && (this.HypervisorConfiguration != null))) {
                this.HypervisorConfiguration.AcceptVisitor(visitor, "HypervisorConfiguration");
            }
            if (((visitor.CurrentLevel <= visitor.MaxLevel) 
                        && (this.SpecialDataGroups.Count > 0))) {
                this.SpecialDataGroups.AcceptVisitor(visitor, "SpecialDataGroups");
            }
            // Restores the caller's level. Without this, every later sibling would be visited one
            // level deeper and the traversal would be cut short.
            visitor.CurrentLevel--;
        }
        
        /// <summary>
        /// Built once on first read. It links the base type's descriptor and the interface
        /// descriptors, and copies seven property descriptors from the helper descriptors, listed
        /// in the same order as the XML elements.
        /// </summary>
        public static torneTec.Common.ContentTypes.BuildConfiguration.Foundation.ITypeDescriptor TypeDescriptor {
            get {
                if ((_typeDescriptor == null)) {
                    _typeDescriptor = new torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation.TypeDescriptor(typeof(BuildConfiguration));
                    _typeDescriptor.XsdName = "BuildConfiguration";
                    _typeDescriptor.QualifiedName = "BuildConfiguration";
                    _typeDescriptor.Description = "Root element for a build configuration. This configuration describes the target simulation platform and the options to be applied when building an application process for a model implementation container.";
                    _typeDescriptor.BaseTypeDescriptor = torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation.BuildConfigurationObject.TypeDescriptor;
                    _typeDescriptor.LifeCycleStatus = "valid";
                    _typeDescriptor.RealizedInterfaceDescriptors.Add(IBuildConfigurationHelper.TypeDescriptor);
                    _typeDescriptor.RealizedInterfaceDescriptors.Add(ISpecialDataHelper.TypeDescriptor);
                    _typeDescriptor.RealizedInterfaceDescriptors.Add(torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation.IBuildConfigurationObjectHelper.TypeDescriptor);
                    _typeDescriptor.PropertyDescriptors.Add(IBuildConfigurationHelper.TypeDescriptor.PropertyDescriptors["TargetPlatform"]);
                    _typeDescriptor.PropertyDescriptors.Add(IBuildConfigurationHelper.TypeDescriptor.PropertyDescriptors["CompilerFamily"]);
                    _typeDescriptor.PropertyDescriptors.Add(IBuildConfigurationHelper.TypeDescriptor.PropertyDescriptors["TargetOs"]);
                    _typeDescriptor.PropertyDescriptors.Add(IBuildConfigurationHelper.TypeDescriptor.PropertyDescriptors["BuildOptions"]);
                    _typeDescriptor.PropertyDescriptors.Add(IBuildConfigurationHelper.TypeDescriptor.PropertyDescriptors["XcpConfiguration"]);
                    _typeDescriptor.PropertyDescriptors.Add(IBuildConfigurationHelper.TypeDescriptor.PropertyDescriptors["HypervisorConfiguration"]);
                    _typeDescriptor.PropertyDescriptors.Add(ISpecialDataHelper.TypeDescriptor.PropertyDescriptors["SpecialDataGroups"]);
                }
                return _typeDescriptor;
            }
        }
        
        public override torneTec.Common.ContentTypes.BuildConfiguration.Foundation.ITypeDescriptor GetTypeDescriptor() {
            return BuildConfiguration.TypeDescriptor;
        }
        
        /// <summary>
        /// The base class is asked first, so a base property with the same name wins. Known names
        /// set found to true even when the value is null, and TargetOs returns null when unset
        /// rather than throwing. Unknown names end with found false and null.
        /// </summary>
        public override object GetPropertyValue(string propertyName, ref bool found) {
            object result;
            result = base.GetPropertyValue(propertyName, ref found);
            if (found) {
                return result;
            }
            if ((propertyName == "TargetPlatform")) {
                found = true;
                return this.TargetPlatform;
            }
            if ((propertyName == "CompilerFamily")) {
                found = true;
                return this.CompilerFamily;
            }
            if ((propertyName == "TargetOs")) {
                found = true;
                if ((this.HasTargetOs == true)) {
                    return this.TargetOs;
                }
                return null;
            }
            if ((propertyName == "BuildOptions")) {
                found = true;
                return this.BuildOptions;
            }
            if ((propertyName == "XcpConfiguration")) {
                found = true;
                return this.XcpConfiguration;
            }
            if ((propertyName == "HypervisorConfiguration")) {
                found = true;
                return this.HypervisorConfiguration;
            }
            if ((propertyName == "SpecialDataGroups")) {
                found = true;
                return this.SpecialDataGroups;
            }
            found = false;
            return null;
        }
        
        /// <summary>
        /// Returns true when the name was handled here or by the base, and false otherwise.
        /// TargetPlatform and TargetOs unbox the value, so anything other than the matching boxed
        /// enum makes the cast throw. The string and child properties use as, so a value of the
        /// wrong type silently stores null.
        /// </summary>
        public override bool SetPropertyValue(string propertyName, object value) {
            if ((base.SetPropertyValue(propertyName, value) == true)) {
                return true;
            }
            if ((propertyName == "TargetPlatform")) {
                this.TargetPlatform = ((TargetPlatformEnum)(value));
                return true;
            }
            if ((propertyName == "CompilerFamily")) {
                this.CompilerFamily = value as string;
                return true;
            }
            // Null clears the optional value by dropping HasTargetOs. The enum field keeps its old
            // content but becomes unreadable.
            if ((propertyName == "TargetOs")) {
                if ((value == null)) {
                    this.HasTargetOs = false;
                    return true;
                }
                this.TargetOs = ((TargetOsEnum)(value));
                return true;
            }
            if ((propertyName == "BuildOptions")) {
                this.BuildOptions = value as IBuildOptions;
                return true;
            }
            if ((propertyName == "XcpConfiguration")) {
                this.XcpConfiguration = value as IXcpConfiguration;
                return true;
            }
            if ((propertyName == "HypervisorConfiguration")) {
                this.HypervisorConfiguration = value as IHypervisorConfiguration;
                return true;
            }
            if ((propertyName == "SpecialDataGroups")) {
                // The existing groups are cleared before the new items are added. A null or
                // non-enumerable value leaves the collection empty.
                this.SpecialDataGroups.Clear();
                // Because Clear runs first, passing this same collection object as the value
                // enumerates it after it was emptied, so it ends up empty. Items are added in the
                // order the enumerable yields them.
                System.Collections.Generic.IEnumerator<ISpecialDataGroup> collectionEnum = (value as System.Collections.Generic.IEnumerable<ISpecialDataGroup> ?? new ISpecialDataGroup[0]).GetEnumerator();
                for (
                ; collectionEnum.MoveNext(); 
                ) {
                    ISpecialDataGroup collectionItem = collectionEnum.Current;
                    this.SpecialDataGroups.Add(collectionItem);
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// A null argument deletes every child, each one in turn as if it had been passed on its
        /// own. A non-null argument is first told to
        /// delete its own children and then flagged deleted, and this happens even if it turns out
        /// not to be a child here, in which case the method throws afterwards.
        /// </summary>
        public override void DeleteChild(torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IBuildConfigurationObjectBase objectToBeDeleted) {
            if ((objectToBeDeleted != null)) {
                // Passing null makes the child delete its whole subtree before the child itself is
                // flagged, so deletion works bottom-up.
                objectToBeDeleted.DeleteChild(null);
                objectToBeDeleted.IsDeleted = true;
            }
            // Each present child is fed back into this method, so it takes the non-null path above
            // and is then unlinked by the matching reference check below.
            if ((objectToBeDeleted == null)) {
                if ((this.BuildOptions != null)) {
                    this.DeleteChild(this.BuildOptions);
                }
                if ((this.XcpConfiguration != null)) {
                    this.DeleteChild(this.XcpConfiguration);
                }
                if ((this.HypervisorConfiguration != null)) {
                    this.DeleteChild(this.HypervisorConfiguration);
                }
                this.SpecialDataGroups.DeleteChild(null);
                return;
            }
            // Matching is by reference identity, not by name or CompareTo, so an equal but
            // distinct object is not found and ends in the exception below.
            if ((object.ReferenceEquals(this.BuildOptions, objectToBeDeleted) == true)) {
                this.BuildOptions = null;
                return;
            }
            if ((object.ReferenceEquals(this.XcpConfiguration, objectToBeDeleted) == true)) {
                this.XcpConfiguration = null;
                return;
            }
            if ((object.ReferenceEquals(this.HypervisorConfiguration, objectToBeDeleted) == true)) {
                this.HypervisorConfiguration = null;
                return;
            }
            // An argument that is not an ISpecialDataGroup becomes null through as before the
            // Contains check.
            if ((this.SpecialDataGroups.Contains((objectToBeDeleted as ISpecialDataGroup)) == true)) {
                this.SpecialDataGroups.DeleteChild(objectToBeDeleted);
                return;
            }
            throw new System.ArgumentOutOfRangeException("objectToBeDeleted", "The object to be deleted is not a child of the given parent.");
        }

        /// <summary>
        /// Writes after the base elements. TargetPlatform is always written, the other values only
        /// when set or non-null, and an empty group collection produces no wrapper element. This
        /// order must match the order ReadElementsFromXml checks, or a written element will not be
        /// matched when read back.
        /// </summary>
        public override void WriteElementsAsXml(System.Xml.XmlWriter xmlWriter) {
            base.WriteElementsAsXml(xmlWriter);
            xmlWriter.WriteStartElement("TargetPlatform", torneTec.Common.ContentTypes.BuildConfiguration.V1.Implementation.XmlFormatHelpers.NamespaceUrl);
            // Enum ToString writes the member name, which TryParseEnum turns back into the value
            // on reading.
            xmlWriter.WriteString(this.TargetPlatform.ToString());
            xmlWriter.WriteEndElement();
            // Tests the field, so a null family yields no element and reads back as null.
            if ((this._compilerFamily != null)) {
                xmlWriter.WriteStartElement("CompilerFamily", torneTec.Common.ContentTypes.BuildConfiguration.V1.Implementation.XmlFormatHelpers.NamespaceUrl);
                xmlWriter.WriteString(this.CompilerFamily);
                xmlWriter.WriteEndElement();
            }
            if ((this.HasTargetOs == true)) {
                xmlWriter.WriteStartElement("TargetOs", torneTec.Common.ContentTypes.BuildConfiguration.V1.Implementation.XmlFormatHelpers.NamespaceUrl);
                xmlWriter.WriteString(this.TargetOs.ToString());
                xmlWriter.WriteEndElement();
            }
            if ((this.BuildOptions != null)) {
                xmlWriter.WriteStartElement("BuildOptions", torneTec.Common.ContentTypes.BuildConfiguration.V1.Implementation.XmlFormatHelpers.NamespaceUrl);
                this.BuildOptions.WriteAsXml(xmlWriter);
                xmlWriter.WriteEndElement();
            }
            if ((this.XcpConfiguration != null)) {
                xmlWriter.WriteStartElement("XcpConfiguration", torneTec.Common.ContentTypes.BuildConfiguration.V1.Implementation.XmlFormatHelpers.NamespaceUrl);
                this.XcpConfiguration.WriteAsXml(xmlWriter);
                xmlWriter.WriteEndElement();
            }
            if ((this.HypervisorConfiguration != null)) {
                xmlWriter.WriteStartElement("HypervisorConfiguration", torneTec.Common.ContentTypes.BuildConfiguration.V1.Implementation.XmlFormatHelpers.NamespaceUrl);
                this.HypervisorConfiguration.WriteAsXml(xmlWriter);
                xmlWriter.WriteEndElement();
            }
            if ((this.SpecialDataGroups.Count > 0)) {
                xmlWriter.WriteStartElement("SpecialDataGroups", torneTec.Common.ContentTypes.BuildConfiguration.V1.Implementation.XmlFormatHelpers.NamespaceUrl);
                for (
                System.Collections.Generic.IEnumerator<ISpecialDataGroup> collectionEnum = this.SpecialDataGroups.GetEnumerator(); collectionEnum.MoveNext(); 
                ) {
                    // Each item is cast to the concrete SpecialDataGroup class, so a group of
                    // another ISpecialDataGroup implementation makes the cast throw. Each group
                    // gets its own SpecialDataGroup element inside the SpecialDataGroups element.
                    SpecialDataGroup collectionItem = ((SpecialDataGroup)(collectionEnum.Current));
                    xmlWriter.WriteStartElement("SpecialDataGroup", torneTec.Common.ContentTypes.BuildConfiguration.V1.Implementation.XmlFormatHelpers.NamespaceUrl);
                    collectionItem.WriteAsXml(xmlWriter);
                    xmlWriter.WriteEndElement();
                }
                xmlWriter.WriteEndElement();
            }
        }

        /// <summary>
        /// Expects the reader on the first child element after the base's elements. It tests each
        /// known element exactly once, in the writer's order, and leaves the reader on the first
        /// node it does not match. For a simple value: step onto the text, check it is text,
        /// consume it with ReadContentAsString (which stops on the end tag), then Read past the end
        /// tag. An empty element keeps the current value, and only the final Read runs.
        /// </summary>
        public override void ReadElementsFromXml(System.Xml.XmlReader xmlReader) {
            base.ReadElementsFromXml(xmlReader);
            if (((xmlReader.NodeType == System.Xml.XmlNodeType.Element) 
                        && (xmlReader.LocalName == "TargetPlatform"))) {
                if ((xmlReader.IsEmptyElement == false)) {
                    xmlReader.Read();
                    torneTec.Common.ContentTypes.BuildConfiguration.Foundation.XmlFormatUtilities.CheckTextNode(xmlReader, this, "TargetPlatform");
                    TargetPlatformEnum outValuedTargetPlatformEnum;
                    // If the text does not parse, TargetPlatform keeps its previous value and the
                    // reader still advances.
                    if ((torneTec.Common.ContentTypes.BuildConfiguration.Foundation.XmlFormatUtilities.TryParseEnum<TargetPlatformEnum>(xmlReader.ReadContentAsString(), out outValuedTargetPlatformEnum, this, "TargetPlatform") == true)) {
                        this.TargetPlatform = outValuedTargetPlatformEnum;
                    }
                }
                xmlReader.Read();
            }
            if (((xmlReader.NodeType == System.Xml.XmlNodeType.Element) 
                        && (xmlReader.LocalName == "CompilerFamily"))) {
                if ((xmlReader.IsEmptyElement == false)) {
                    xmlReader.Read();
                    torneTec.Common.ContentTypes.BuildConfiguration.Foundation.XmlFormatUtilities.CheckTextNode(xmlReader, this, "CompilerFamily");
                    this.CompilerFamily = xmlReader.ReadContentAsString();
                }
                xmlReader.Read();
            }
            if (((xmlReader.NodeType == System.Xml.XmlNodeType.Element) 
                        && (xmlReader.LocalName == "TargetOs"))) {
                if ((xmlReader.IsEmptyElement == false)) {
                    xmlReader.Read();
                    torneTec.Common.ContentTypes.BuildConfiguration.Foundation.XmlFormatUtilities.CheckTextNode(xmlReader, this, "TargetOs");
                    TargetOsEnum outValuedTargetOsEnum;
                    if ((torneTec.Common.ContentTypes.BuildConfiguration.Foundation.XmlFormatUtilities.TryParseEnum<TargetOsEnum>(xmlReader.ReadContentAsString(), out outValuedTargetOsEnum, this, "TargetOs") == true)) {
                        // Assigning through the property sets HasTargetOs, so the flag becomes
                        // true only after a successful parse.
                        this.TargetOs = outValuedTargetOsEnum;
                    }
                }
                xmlReader.Read();
            }
            if (((xmlReader.NodeType == System.Xml.XmlNodeType.Element) 
                        && (xmlReader.LocalName == "BuildOptions"))) {
                // The child reads from its own start element, and the following Read moves on so
                // the next check sees whatever comes after it. The same holds for the two child
                // objects below.
                this.BuildOptions = this.CreateBuildOptions();
                this.BuildOptions.ReadFromXml(xmlReader);
                xmlReader.Read();
            }
            if (((xmlReader.NodeType == System.Xml.XmlNodeType.Element) 
                        && (xmlReader.LocalName == "XcpConfiguration"))) {
                this.XcpConfiguration = this.CreateXcpConfiguration();
                this.XcpConfiguration.ReadFromXml(xmlReader);
                xmlReader.Read();
            }
            if (((xmlReader.NodeType == System.Xml.XmlNodeType.Element) 
                        && (xmlReader.LocalName == "HypervisorConfiguration"))) {
                this.HypervisorConfiguration = this.CreateHypervisorConfiguration();
                this.HypervisorConfiguration.ReadFromXml(xmlReader);
                xmlReader.Read();
            }
            if (((xmlReader.NodeType == System.Xml.XmlNodeType.Element) 
                        && (xmlReader.LocalName == "SpecialDataGroups"))) {
                if ((xmlReader.IsEmptyElement == false)) {
                    xmlReader.Read();
                    // Each SpecialDataGroup element adds a new group and fills it from the reader.
                    // The loop ends only on the closing SpecialDataGroups tag, so for any other
                    // node HandleUnexpectedXmlNode has to advance the reader or throw, or the loop
                    // never ends.
                    while (true) {
                        if (((xmlReader.NodeType == System.Xml.XmlNodeType.Element) 
                                    && (xmlReader.LocalName == "SpecialDataGroup"))) {
                            this.SpecialDataGroups.AddNew(null).ReadFromXml(xmlReader);
                            xmlReader.Read();
                        }
                        else {
                            if (((xmlReader.NodeType == System.Xml.XmlNodeType.EndElement) 
                                        && (xmlReader.LocalName == "SpecialDataGroups"))) {
                                break;
                            }
                            torneTec.Common.ContentTypes.BuildConfiguration.Foundation.XmlFormatUtilities.HandleUnexpectedXmlNode(xmlReader, this, "SpecialDataGroups");
                        }
                    }
                }
                // Moves past the closing SpecialDataGroups tag, or past the element itself when it
                // was empty.
                xmlReader.Read();
            }
        }
    }
}
