namespace torneTec.Common.ContentTypes.BuildConfiguration.V1.Implementation { 
    using System;
    using System.Reflection;
    using torneTec.Common.ContentTypes.BuildConfiguration.Foundation;
    using torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation;

    /// <summary>
    /// A factory template class that provides methods for constructing new instances of ISpecializedXmlAndMetamodelObjects.
    /// </summary>
    public class V1Factory
    {
        /// <summary>
        /// This operation creates a new instance of the class with the supplied qualified name and returns this instance.
        /// </summary>
        public virtual object CreateInstanceOf(string className, string name = null)
        {
            // The factory method is found by name pattern "Create" + className; GetMethod throws
            // AmbiguousMatchException if overloads share a name, and finds only public methods.
            MethodInfo mi = GetType().GetMethod("Create" + className);
            if (mi == null) {
                throw new BuildConfigurationArgumentOutOfRangeException("Cannot find a factory method for the class " + className);
            }
            // Every parameter defaults to null; only the first one receives name. For example,
            // CreateSpecialDataGroup gets name, while parameterless methods ignore name.
            var parameter = new Object[mi.GetParameters().Length];

            if (name != null && parameter.Length > 0)
            {
                parameter[0] = name;
            }
            // Exceptions thrown inside the factory method surface wrapped in
            // TargetInvocationException.
            return mi.Invoke(this, parameter);
        }

        /// <summary>
        /// Creates a new instance of the class corresponding to the supplied type TT which must be an interface or a class defined in the current namespace.
        /// </summary>
        /// <remarks>
        /// For classes which are abstract this makes only sense for leaf classes.The given type TT must be either an interface or a concrete class and be part of the torneTec build configuration type system.
        /// </remarks>
        /// <returns>A new instance of the type specified.</returns>
        /// <exception cref="torneTec.Common.ContentTypes.BuildConfiguration.Foundation.BuildConfigurationArgumentOutOfRangeException">If the supplied type parameter does not correspond to an interface or class defined in the current namespace.</exception>
        public virtual TT CreateInstanceOf<TT>(string name = null) where TT : class {
            Type type = typeof(TT);
            string qualifiedName = null;
            if (type.IsInterface) {
                // An interface name drops its first character, so IXcpConfiguration maps to
                // CreateXcpConfiguration; this assumes interface names carry a one-letter prefix.
                qualifiedName = type.Name.Substring(1);
            }
            else if (type.IsClass) {
                qualifiedName = type.Name;
            }
            else {
                throw new BuildConfigurationArgumentOutOfRangeException("The type parameter TT must be either an interface or a class. typeof(TT).Name = " + type.Name);
            }
            // If the created object does not implement TT, "as" yields null rather than throwing.
            return CreateInstanceOf(qualifiedName, name) as TT;
        }

        /// <summary>
        /// Creates the root element.
        /// </summary>
        public virtual torneTec.Common.ContentTypes.BuildConfiguration.V1.IBuildConfiguration CreateRootElement() {
            return CreateBuildConfiguration();
        }
        
		/// <summary>
        /// Creates a new instance of the AdditionalFile class.
        /// </summary>
        public virtual torneTec.Common.ContentTypes.BuildConfiguration.V1.IAdditionalFile CreateAdditionalFile() {
            return new torneTec.Common.ContentTypes.BuildConfiguration.V1.Implementation.AdditionalFile();
        }
		/// <summary>
        /// Creates a new instance of the BooleanProperty class.
        /// </summary>
        public virtual torneTec.Common.ContentTypes.BuildConfiguration.V1.IBooleanProperty CreateBooleanProperty() {
            return new torneTec.Common.ContentTypes.BuildConfiguration.V1.Implementation.BooleanProperty();
        }
		/// <summary>
        /// Creates a new instance of the BuildConfiguration class.
        /// </summary>
        public virtual torneTec.Common.ContentTypes.BuildConfiguration.V1.IBuildConfiguration CreateBuildConfiguration() {
            return new torneTec.Common.ContentTypes.BuildConfiguration.V1.Implementation.BuildConfiguration();
        }
		/// <summary>
        /// Creates a new instance of the BuildOptions class.
        /// </summary>
        public virtual torneTec.Common.ContentTypes.BuildConfiguration.V1.IBuildOptions CreateBuildOptions() {
            return new torneTec.Common.ContentTypes.BuildConfiguration.V1.Implementation.BuildOptions();
        }
		/// <summary>
        /// Creates a new instance of the FloatProperty class.
        /// </summary>
        public virtual torneTec.Common.ContentTypes.BuildConfiguration.V1.IFloatProperty CreateFloatProperty() {
            return new torneTec.Common.ContentTypes.BuildConfiguration.V1.Implementation.FloatProperty();
        }
		/// <summary>
        /// Creates a new instance of the HypervisorConfiguration class.
        /// </summary>
        public virtual torneTec.Common.ContentTypes.BuildConfiguration.V1.IHypervisorConfiguration CreateHypervisorConfiguration() {
            return new torneTec.Common.ContentTypes.BuildConfiguration.V1.Implementation.HypervisorConfiguration();
        }
		/// <summary>
        /// Creates a new instance of the IntegerProperty class.
        /// </summary>
        public virtual torneTec.Common.ContentTypes.BuildConfiguration.V1.IIntegerProperty CreateIntegerProperty() {
            return new torneTec.Common.ContentTypes.BuildConfiguration.V1.Implementation.IntegerProperty();
        }
		/// <summary>
        /// Creates a new instance of the RefProperty class.
        /// </summary>
        public virtual torneTec.Common.ContentTypes.BuildConfiguration.V1.IRefProperty CreateRefProperty() {
            return new torneTec.Common.ContentTypes.BuildConfiguration.V1.Implementation.RefProperty();
        }
		/// <summary>
        /// Creates a new instance of the SpecialDataGroup class.
        /// </summary>
        public virtual torneTec.Common.ContentTypes.BuildConfiguration.V1.ISpecialDataGroup CreateSpecialDataGroup(string name = null) {
            // Only SpecialDataGroup takes a name, so it is the only type for which
            // CreateInstanceOf passes a name through.
            return new torneTec.Common.ContentTypes.BuildConfiguration.V1.Implementation.SpecialDataGroup(name);
        }
		/// <summary>
        /// Creates a new instance of the StringProperty class.
        /// </summary>
        public virtual torneTec.Common.ContentTypes.BuildConfiguration.V1.IStringProperty CreateStringProperty() {
            return new torneTec.Common.ContentTypes.BuildConfiguration.V1.Implementation.StringProperty();
        }
		/// <summary>
        /// Creates a new instance of the UriProperty class.
        /// </summary>
        public virtual torneTec.Common.ContentTypes.BuildConfiguration.V1.IUriProperty CreateUriProperty() {
            return new torneTec.Common.ContentTypes.BuildConfiguration.V1.Implementation.UriProperty();
        }
		/// <summary>
        /// Creates a new instance of the XcpConfiguration class.
        /// </summary>
        public virtual torneTec.Common.ContentTypes.BuildConfiguration.V1.IXcpConfiguration CreateXcpConfiguration() {
            return new torneTec.Common.ContentTypes.BuildConfiguration.V1.Implementation.XcpConfiguration();
        }
	}
}
