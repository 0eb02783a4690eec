using System.Xml;

namespace torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation
{
    /// <summary>
    /// Abstract class for all reference classes in this namespace.
    /// </summary>
    public abstract class BuildConfigurationObjectRef : BuildConfigurationObject, IBuildConfigurationObjectRef
    {
        #region Construction and Destruction

        ///<summary>
        /// Constructor for BuildConfigurationObjectRef.
        /// Creates an invalid object reference.
        /// </summary>
        public BuildConfigurationObjectRef()
        {            
        }
        
        /// <summary>
        /// Constructor for BuildConfigurationObjectRef.
        /// Creates a link-reference to the specified target.
        /// </summary>
        /// <param name="parent">
        /// <see cref="IBuildConfigurationObjectBase.ParentElement"/>.
        /// </param>
        public BuildConfigurationObjectRef(IBuildConfigurationObjectBase parent) : base(parent)
        {
        }
        #endregion

        #region Implementation: IBuildConfigurationObjectRef
        
        /// <summary>
        /// Cached resolved target; when it is null the textual _targetPath is the source of truth.
        /// </summary>
        private IBuildConfigurationReferrableObject _targetAsReferrable = null;

        /// <summary>
        /// The referrable parent of this reference or null, if there is none.
        /// </summary>
        public IBuildConfigurationReferrableObject BaseAsReferrable
        {
            get
            {
                // search for a non-array parent object to find the referrable container object
                IBuildConfigurationObjectBase container = this;
                IBuildConfigurationReferrableObject baseAsReferrable = null;

                while (container != null)
                {
                    if (container as IBuildConfigurationReferrableObject != null)
                    {
                        baseAsReferrable = container as IBuildConfigurationReferrableObject;
                    }
                    container = container.ParentElement;
                }
                return baseAsReferrable;
            }
        }

        /// <summary>
        /// The target of this object reference (of an xs:key, xs:keyref or suffix)
        /// as an IBuildConfigurationReferrableObject object.
        /// </summary>
        public IBuildConfigurationReferrableObject TargetAsReferrable
        {
            get { return Connect(); }
            set 
            { 
                // Clearing the target keeps its last path so the reference can be resolved again
                // later.
                if (value == null && _targetAsReferrable != null)  
                {
                    _targetPath = _targetAsReferrable.ElementPath; 
                }
                _targetAsReferrable = value; 
            }
        }

        /// <summary>
        /// Performs a run-time connection from the reference to the referenced core class.
        /// </summary>
        public IBuildConfigurationReferrableObject Connect()
        {
            // A cached target is reused without re-checking the path; only deletion forces a
            // fall-back.
            if (_targetAsReferrable != null) // Have we already a connected object ?
            {
                if (_targetAsReferrable.IsDeleted)   // Referenced object gettting deleted ?
                {
                    // Save it path so the link can be re-generated, if needed.
                    _targetPath = _targetAsReferrable.ElementPath;
                    _targetAsReferrable = null;
                    return null;
                }
                return _targetAsReferrable;
            }
            // An empty path or the root path alone resolves to nothing.
            if (string.IsNullOrEmpty(_targetPath) || _targetPath == "/")
            {
                return null;
            }
            string[] target = null;
            IBuildConfigurationReferrableObject obj;
            string key;

            // Absolute path: the first segment is looked up on the root element, later segments
            // walk down from there.
            if (_targetPath.StartsWith("/"))
            {
                // Absolute segments are not unescaped with "$(slash)", unlike relative ones, so a
                // slash inside an absolute key cannot be expressed.
                target = _targetPath.Substring(1).Split(new char[] { '/' });
                // Throws if the root element is not an IBuildConfigurationObject or if there is no
                // root; a path "/a" gives target = {"a"}.
                obj = (RootElement as IBuildConfigurationObject)[target[0]];
            }
            else
            {
                // Relative path: resolved from the outermost referrable ancestor, e.g. "pkg/item"
                // looks up "pkg" there and then "item".
                target = _targetPath.Split(new char[] { '/' });
                IBuildConfigurationReferrableObject baseAsReferrable = BaseAsReferrable;
                if (baseAsReferrable == null)
                {
                    return null;
                }
                // "$(slash)" stands for a literal slash inside one key, since a bare slash
                // separates segments.
                key = target[0].Replace("$(slash)","/");
                obj = (IBuildConfigurationReferrableObject)baseAsReferrable[key];
            }

            // Any missing segment makes the whole lookup return null and leaves nothing cached, so
            // a later call retries.
            for (int i = 1; i < target.Length; i++)
            {
                if (obj == null)
                {
                    return null;
                }
                key = target[i].Replace("$(slash)","/");
                obj = (IBuildConfigurationReferrableObject)obj[key];
            }
            // Only a successful resolution is cached; subsequent calls skip the path walk.
            _targetAsReferrable = obj;
            return obj;
        }
        #endregion

        /// <summary>
        /// Stored and compared but neither written nor read as XML here.
        /// </summary>
        private string _base = null;

        /// <summary>
        /// The base URI of referenced object.
        /// </summary>
        public string Base
        {
            get { return _base; }
            set { _base = value; }
        }


        private string _index = null;

        /// <summary>
        /// The index of the (random access) referenced object.
        /// </summary>
        public string Index
        {
            get { return _index; }
            set { _index = value; }
        }

        private string _targetPath = null;

        /// <summary>
        /// The path of the target object as it appears in the XML file.
        /// </summary>
        public string TargetPath
        {
            get
            {
                // Refreshes the path from the live target so renames of the target are reflected
                // in the written path.
                if (_targetAsReferrable != null) 
                { 
                    _targetPath = _targetAsReferrable.ElementPath; 
                    if (_targetAsReferrable.IsDeleted) 
                    {
                        _targetAsReferrable = null;
                    }
                }
                // An absolute path that starts under the referrable ancestor's path is shortened
                // to a relative one, e.g. "/root/pkg/x" with base "/root" becomes "pkg/x". Note
                // that this getter changes the stored path.
                if (_targetPath != null && _targetPath.StartsWith("/"))
                {
                    IBuildConfigurationReferrableObject baseAsReferrable = BaseAsReferrable;
                    if (baseAsReferrable != null)
                    {
                        string startOfPath = baseAsReferrable.ElementPath + "/";
                        // The length check keeps a path equal to the prefix itself from becoming
                        // empty.
                        if (_targetPath.StartsWith(startOfPath) && _targetPath.Length > startOfPath.Length)
                        {
                            _targetPath = _targetPath.Substring(startOfPath.Length);
                        }
                    }
                }
                return _targetPath;
            }
            set
            {
                // Setting a path drops the cached target, so the next Connect resolves the new
                // path.
                _targetPath = value;
                // Disconnect from referred target.
                _targetAsReferrable = null;
            }
        }

        /// <summary>
        /// Compares this instance to another BuildConfigurationObjectRef object.
        /// </summary>
        /// <returns>
        /// Returns -1 for "is less than", 0 for "is equal" and 1 for "is greater than" with respect
        /// to the tuple compared by TargetPath and Base, if this is comparable. Otherwise the 
        /// class names are compared.
        /// </returns>
        public override int CompareTo(object obj)
        {
            // Non-references fall back to the class-name ordering of the base class; null sorts
            // first.
            IBuildConfigurationObjectRef objRef = obj as IBuildConfigurationObjectRef;
            if (objRef == null)
            {
                if (obj == null)
                {
                    return 1;
                }
                else
                {
                    return base.CompareTo(obj);
                }
            }

            // Rows are to be compared alphabetically.

            string value1 = this.TargetPath;
            string value2 = objRef.TargetPath;
            // A null path sorts before any non-null one; two nulls fall through to comparing Base.
            if (value1 != null && value2 != null)
            {
                int result = value1.CompareTo(value2);
                if (result != 0)
                {
                    return result;
                }
            }
            else if (value1 != null)
            {
                return 1;
            }
            else if (value2 != null)
            {
                return -1;
            }

            // Base is only the tie breaker when both target paths are equal or both null.
            value1 = this.Base;
            value2 = objRef.Base;
            if (value1 != null && value2 != null)
            {
                int result = value1.CompareTo(value2);
                if (result != 0)
                {
                    return result;
                }
            }
            else if (value1 != null)
            {
                return 1;
            }
            else if (value2 != null)
            {
                return -1;
            }
            // Equal path and Base still compare by class name, so different reference types never
            // compare equal.
            return base.CompareTo(obj);
        }

        /// <summary>
        /// Disconnects the reference from its target.
        /// </summary>
        /// <remarks>
        /// <para>
        /// The purpose of this method is to optimize memory management.
        /// If the target is deleted, the reference has to be disconnected from its target
        /// before it is deleted, otherwise it will prevent garbage collection to free
        /// the memory of the target object.
        /// </para>
        /// <para>
        /// It is safe to call this method before the target has been deleted but
        /// it is NOT safe to use the reference afterwards.
        /// </para>
        /// </remarks>
        public virtual void Disconnect()
        {
            // Disconnect, if the referenced target is already deleted.
            if (_targetAsReferrable != null && _targetAsReferrable.IsDeleted) 
            {
                _targetPath = _targetAsReferrable.ElementPath; 
                _targetAsReferrable = null;
            }
        }

        #region Introspection methods

        private static ITypeDescriptor _typeDescriptor = null;

        /// <summary>
        /// The type descriptor for the BuildConfigurationObjectRef class.
        /// </summary>
        public static ITypeDescriptor TypeDescriptor
        {
            get
            {
                // Lazy initialisation without locking; concurrent first access can build more than
                // one descriptor.
                if (_typeDescriptor == null)
                {
                    _typeDescriptor = new TypeDescriptor(typeof(BuildConfigurationObjectRef));
                    _typeDescriptor.XsdName = "BuildConfigurationObjectRef";
                    _typeDescriptor.QualifiedName = "BuildConfigurationObjectRef";
                    _typeDescriptor.Description = "Common base class for object references.";
                    _typeDescriptor.BaseTypeDescriptor = BuildConfigurationObject.TypeDescriptor;
                    _typeDescriptor.LifeCycleStatus = "valid";

                    // Realized interfaces:

                    _typeDescriptor.RealizedInterfaceDescriptors.Add(IBuildConfigurationObjectRefHelper.TypeDescriptor);
                    _typeDescriptor.RealizedInterfaceDescriptors.Add(IBuildConfigurationObjectHelper.TypeDescriptor);

                    // Properties:

                    _typeDescriptor.PropertyDescriptors.Add(IBuildConfigurationObjectRefHelper.TypeDescriptor.PropertyDescriptors["Index"]);
                    _typeDescriptor.PropertyDescriptors.Add(IBuildConfigurationObjectRefHelper.TypeDescriptor.PropertyDescriptors["TargetPath"]);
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
        public override ITypeDescriptor GetTypeDescriptor()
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
        public override object GetPropertyValue(string propertyName, ref bool found)
        {
            // Base class properties are checked first, so a base property with the same name would
            // hide these.
            object propertyValue = base.GetPropertyValue(propertyName, ref found);
            if (found)
            {
                return propertyValue;
            }

            // ...else:

            if (propertyName == "Base")
            {
                found = true;
                return Base;
            }

            if (propertyName == "Index")
            {
                found = true;
                return Index;
            }

            if (propertyName == "TargetPath")
            {
                found = true;
                return TargetPath;
            }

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
        public override bool SetPropertyValue(string propertyName, object value)
        {
            if (base.SetPropertyValue(propertyName, value)) { return true; }

            // ...else:

            if (propertyName == "Base")
            {
                // Non-string values become null rather than failing, and the property still
                // reports as found.
                Base = value as string;
                return true;
            }

            if (propertyName == "Index")
            {
                Index = value as string;
                return true;
            }

            if (propertyName == "TargetPath")
            {
                // Goes through the setter, so the cached target is dropped.
                TargetPath = value as string;
                return true;
            }

            return false;
        }
        #endregion

        #region Xml (de)serialization methods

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
        public override void WriteAttributesAsXml(XmlWriter xmlWriter)
        {
            base.WriteAttributesAsXml(xmlWriter);
            // A null index writes no attribute at all; an empty string writes Index="".
            if (Index != null)
            {
                xmlWriter.WriteStartAttribute("Index");
                xmlWriter.WriteString(Index);
                xmlWriter.WriteEndAttribute();
            }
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
        public override void WriteElementsAsXml(XmlWriter xmlWriter)
        {
            base.WriteElementsAsXml(xmlWriter);
            // TargetPath is read through its getter here, which can shorten an absolute path to a
            // relative one before it is written.
            xmlWriter.WriteString(TargetPath);
        }

        /// <summary>
        /// Reads the object from the provided Xml stream reader.
        /// </summary>
        public override void ReadAttributesFromXml(XmlReader xmlReader)
        {
            base.ReadAttributesFromXml(xmlReader);
            // Called once per attribute by ReadFromXml; the reader is positioned on the attribute.
            if (xmlReader.LocalName == "Index")
            {
                Index = xmlReader.ReadContentAsString();
                return;
            }
        }

        /// <summary>
        /// Reads the element content of the object from the provided Xml stream reader.
        /// </summary>
        public override void ReadElementsFromXml(XmlReader xmlReader)
        {
            base.ReadElementsFromXml(xmlReader);

            // Only a text node sets the path; an element without text leaves the previous path in
            // place.
            if (xmlReader.NodeType == XmlNodeType.Text && !xmlReader.IsEmptyElement)
            {
                TargetPath = xmlReader.ReadContentAsString();
            }
        }
        #endregion
    }
}
