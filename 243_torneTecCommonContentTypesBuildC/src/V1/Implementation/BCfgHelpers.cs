/*
 * Builds and caches metadata descriptors for three build configuration interfaces, and holds one
 * XML namespace setting for the whole process. Each helper's static TypeDescriptor getter builds
 * its descriptor on the first read and stores it in a static field, so every later read returns
 * that same object. A build fills in names, lifecycle status, realized interface descriptors and
 * property descriptors with their multiplicities. It also reads other helpers' TypeDescriptor
 * getters, which builds those descriptors if they don't exist yet. XmlFormatHelpers exposes one
 * static namespace value through a static property and through instance methods of
 * IXmlFormatHelpers.
 */
using System;

using torneTec.Common.ContentTypes.BuildConfiguration;
using torneTec.Common.ContentTypes.BuildConfiguration.Foundation;
using torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation;

namespace torneTec.Common.ContentTypes.BuildConfiguration.V1.Implementation
{
	/// <summary>
	/// Provides convenience methods related to <see cref="IStringProperty" />.
	/// </summary>
	public class IStringPropertyHelper
	{
		/// <summary>
		/// Null until the first TypeDescriptor read; after that it holds the one descriptor that
		/// every caller gets back.
		/// </summary>
		private static ITypeDescriptor _typeDescriptor;

		/// <summary>
		/// Gets the <see cref="ITypeDescriptor" /> object for <see cref="IStringProperty" />.
		/// </summary>
		/// <value>An <see cref="ITypeDescriptor" /> object for <see cref="IStringProperty" />.</value>
		public static ITypeDescriptor TypeDescriptor
		{
			get
			{
				// Only the first read builds the descriptor; every later read goes straight to the
				// return.
				if (_typeDescriptor == null)
				{
					// The field is assigned before any other step so that the self-reference below
					// finds it non-null instead of starting a second build.
					_typeDescriptor = new TypeDescriptor(typeof (IStringProperty));
					_typeDescriptor.XsdName = @"IStringProperty";	
					_typeDescriptor.QualifiedName = @"IStringProperty";
					_typeDescriptor.Description = @"Interface for class StringProperty.";
					_typeDescriptor.IsInterface = true;
					_typeDescriptor.LifeCycleStatus = @"valid";
					// Reading TypeDescriptor here re-enters this getter. Because the field is
					// already set, the getter returns this same, still incomplete object rather
					// than recursing, so the descriptor lists itself among its realized
					// interfaces.
					_typeDescriptor.RealizedInterfaceDescriptors.Add(TypeDescriptor);
					// Reads IBuildConfigurationObjectHelper's own lazy getter, which builds that
					// descriptor on its first use.
					_typeDescriptor.RealizedInterfaceDescriptors.Add(
						IBuildConfigurationObjectHelper.TypeDescriptor);

						{
						    // The descriptor returned by AddNew is filled in place, and nothing
						    // else here adds it to the collection, so these blocks define the Key
						    // and Value entries.
						    IPropertyDescriptor propertyDescriptor = _typeDescriptor.PropertyDescriptors.AddNew();
						    propertyDescriptor.Name = @"Key";
						    propertyDescriptor.XsdName = @"Key";
						    propertyDescriptor.Description =
						        @"Attribute Key.";
						    // A lower bound of 0 and an upper bound of 1 make Key optional,
						    // occurring at most once.
						    propertyDescriptor.LowerMultiplicity = (0);
						    propertyDescriptor.UpperMultiplicity = (1);
						    propertyDescriptor.LifeCycleStatus = @"valid";
						};
						{
						    IPropertyDescriptor propertyDescriptor = _typeDescriptor.PropertyDescriptors.AddNew();
						    propertyDescriptor.Name = @"Value";
						    propertyDescriptor.XsdName = @"Value";
						    propertyDescriptor.Description =
						        @"The content string of this element";
						    // Lower and upper bounds of 1 make Value mandatory, occurring exactly
						    // once.
						    propertyDescriptor.LowerMultiplicity = (1);
						    propertyDescriptor.UpperMultiplicity = (1);
						    propertyDescriptor.LifeCycleStatus = @"valid";
						};
				}
				return _typeDescriptor;
			}
		}
	}

	/// <summary>
	/// Provides convenience methods related to <see cref="IUriProperty" />.
	/// </summary>
	public class IUriPropertyHelper
	{
		private static ITypeDescriptor _typeDescriptor;

		/// <summary>
		/// Gets the <see cref="ITypeDescriptor" /> object for <see cref="IUriProperty" />.
		/// </summary>
		/// <value>An <see cref="ITypeDescriptor" /> object for <see cref="IUriProperty" />.</value>
		public static ITypeDescriptor TypeDescriptor
		{
			get
			{
				if (_typeDescriptor == null)
				{
					// Built the same way as the string property descriptor, with the same Key and
					// Value multiplicities; only the described type and its names differ.
					_typeDescriptor = new TypeDescriptor(typeof (IUriProperty));
					_typeDescriptor.XsdName = @"IUriProperty";	
					_typeDescriptor.QualifiedName = @"IUriProperty";
					_typeDescriptor.Description = @"Interface for class UriProperty.";
					_typeDescriptor.IsInterface = true;
					_typeDescriptor.LifeCycleStatus = @"valid";
					// As above, the field is already set, so this read returns the object being
					// built and adds it as its own realized interface.
					_typeDescriptor.RealizedInterfaceDescriptors.Add(TypeDescriptor);
					_typeDescriptor.RealizedInterfaceDescriptors.Add(
						IBuildConfigurationObjectHelper.TypeDescriptor);

						{
						    IPropertyDescriptor propertyDescriptor = _typeDescriptor.PropertyDescriptors.AddNew();
						    propertyDescriptor.Name = @"Key";
						    propertyDescriptor.XsdName = @"Key";
						    propertyDescriptor.Description =
						        @"Attribute Key.";
						    propertyDescriptor.LowerMultiplicity = (0);
						    propertyDescriptor.UpperMultiplicity = (1);
						    propertyDescriptor.LifeCycleStatus = @"valid";
						};
						{
						    IPropertyDescriptor propertyDescriptor = _typeDescriptor.PropertyDescriptors.AddNew();
						    propertyDescriptor.Name = @"Value";
						    propertyDescriptor.XsdName = @"Value";
						    propertyDescriptor.Description =
						        @"The content string of this element";
						    propertyDescriptor.LowerMultiplicity = (1);
						    propertyDescriptor.UpperMultiplicity = (1);
						    propertyDescriptor.LifeCycleStatus = @"valid";
						};
				}
				return _typeDescriptor;
			}
		}
	}

	/// <summary>
	/// Provides convenience methods related to <see cref="IXcpConfiguration" />.
	/// </summary>
	public class IXcpConfigurationHelper
	{
		private static ITypeDescriptor _typeDescriptor;

		/// <summary>
		/// Gets the <see cref="ITypeDescriptor" /> object for <see cref="IXcpConfiguration" />.
		/// </summary>
		/// <value>An <see cref="ITypeDescriptor" /> object for <see cref="IXcpConfiguration" />.</value>
		public static ITypeDescriptor TypeDescriptor
		{
			get
			{
				if (_typeDescriptor == null)
				{
					_typeDescriptor = new TypeDescriptor(typeof (IXcpConfiguration));
                    _typeDescriptor.XsdName = @"IXcpConfiguration";
					_typeDescriptor.QualifiedName = @"IXcpConfiguration";
					_typeDescriptor.IsInterface = true;
					_typeDescriptor.LifeCycleStatus = @"valid";
					// This descriptor realizes three interfaces: itself, the ISpecialData
					// descriptor and the base object descriptor. Each one comes from the matching
					// helper's lazy getter.
					_typeDescriptor.RealizedInterfaceDescriptors.Add(TypeDescriptor);
					_typeDescriptor.RealizedInterfaceDescriptors.Add(ISpecialDataHelper.TypeDescriptor);
					_typeDescriptor.RealizedInterfaceDescriptors.Add(
						IBuildConfigurationObjectHelper.TypeDescriptor);

						{
						    IPropertyDescriptor propertyDescriptor = _typeDescriptor.PropertyDescriptors.AddNew();
						    propertyDescriptor.Name = @"XcpPort1";
						    propertyDescriptor.XsdName = @"XcpPort1";
						    propertyDescriptor.Description =
						        @"The TCP/IP port for the first XCP service";
						    // All four XCP properties are declared with bounds 0 to 1, so each one
						    // may be absent from a configuration.
						    propertyDescriptor.LowerMultiplicity = (0);
						    propertyDescriptor.UpperMultiplicity = (1);
						    propertyDescriptor.LifeCycleStatus = @"valid";
						};
						{
						    IPropertyDescriptor propertyDescriptor = _typeDescriptor.PropertyDescriptors.AddNew();
						    propertyDescriptor.Name = @"XcpPort2";
						    propertyDescriptor.XsdName = @"XcpPort2";
						    propertyDescriptor.Description =
						        @"The TCP/IP port for the second XCP service";
						    propertyDescriptor.LowerMultiplicity = (0);
						    propertyDescriptor.UpperMultiplicity = (1);
						    propertyDescriptor.LifeCycleStatus = @"valid";
						};
						{
						    IPropertyDescriptor propertyDescriptor = _typeDescriptor.PropertyDescriptors.AddNew();
						    propertyDescriptor.Name = @"XcpBufferSize";
						    propertyDescriptor.XsdName = @"XcpBufferSize";
						    propertyDescriptor.Description =
						        @"Size of the XCP buffer in bytes. This buffer should be sufficiently large to store the measurement data for the (normally short) period between two asynchronous read accesses of the XCP client.";
						    propertyDescriptor.LowerMultiplicity = (0);
						    propertyDescriptor.UpperMultiplicity = (1);
						    propertyDescriptor.LifeCycleStatus = @"valid";
						};
											{
						    IPropertyDescriptor propertyDescriptor = _typeDescriptor.PropertyDescriptors.AddNew();
						    propertyDescriptor.Name = @"XcpEnableStimulation";
						    propertyDescriptor.XsdName = @"XcpEnableStimulation";
						    propertyDescriptor.Description =
						        @"Enables or disables the support for XCP stimulation.";
						    propertyDescriptor.LowerMultiplicity = (0);
						    propertyDescriptor.UpperMultiplicity = (1);
						    propertyDescriptor.LifeCycleStatus = @"valid";
						};
				}
				return _typeDescriptor;
			}
		}
	}

	/// <summary>
	/// Provides convenience methods related to XML format.
	/// </summary>
	public class XmlFormatHelpers : torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IXmlFormatHelpers
	{
		/// <summary>
		/// Static, so one value is shared by the static property and by every XmlFormatHelpers
		/// instance.
		/// </summary>
		private static string _namespaceUrl;

		/// <summary>
		/// Sets the XML namespace URL.
		/// </summary>
		/// <value>A valid XML namespace URL.</value>
		/// <remarks>If this property is not specifically set, it is <see cref="NamespaceUrl" />.</remarks>
		public static string NamespaceUrl
		{
			get
			{
				// While nothing is stored, the built-in default namespace is returned without
				// being written to the field. Assigning null later therefore brings the default
				// back.
				if (_namespaceUrl == null)
				{
					return @"http://www.tornetec.example/xml/BuildConfiguration/V1";
				}
				return _namespaceUrl;
			}
			set
			{
				_namespaceUrl = value;
			}
		}

		/// <summary>
		/// Sets the XML namespace URL.
		/// </summary>
		/// <param name="namespaceUrl">A valid XML namespace URL.</param>
		/// <remarks>If this is not set, it is <see cref="NamespaceUrl" />.</remarks>
		public void SetNamespaceUrl(string namespaceUrl)
		{
			// Writes the shared static value, so the change is seen by every instance and by all
			// code that reads NamespaceUrl.
			NamespaceUrl = namespaceUrl;
		}

		/// <summary>
		/// Gets the XML namespace URL.
		/// </summary>
		/// <returns>The XML namespace URL.</returns>
		public string GetNamespaceUrl()
		{
			// Gives interface callers either the stored namespace or the default one when nothing
			// has been set.
			return NamespaceUrl;
		}
	}
}
