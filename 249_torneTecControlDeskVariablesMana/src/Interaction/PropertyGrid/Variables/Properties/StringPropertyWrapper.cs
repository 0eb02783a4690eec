/*
 * Collects ten property descriptors for a string variable and exposes the variable and the list
 * through IPropertyWrapper<IVariable>. Only null arguments are rejected; there is no kind check.
 * Entries cover naming, data type, address, accessibility, byte order and size only.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Attributes;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties
{
	/// <summary>
	/// Provides a wrapper for string objects.
	/// </summary>
	[TypeConverter(typeof(PropertyWrapperTypeConverter<IVariable>))]
	internal class StringPropertyWrapper : IPropertyWrapper<IVariable>
	{
		/// <summary>
		/// Written once in the constructor. Its insertion order is the enumeration order of
		/// SupportedProperties.
		/// </summary>
		private readonly List<PropertyInfoBase<IVariable>> supportedProperties = [];


		/// <summary>
		/// Initializes a new instance of the <see cref="StringPropertyWrapper"/> class.
		/// </summary>
		/// <param name="variable">The <see cref="IStringVariable"/> that should be wrapped.</param>
		/// <param name="variablePropertyInfoFactory">The variable property info factory.</param>
		public StringPropertyWrapper(IStringVariable variable, IVariablePropertyInfoFactory variablePropertyInfoFactory)
		{
			// A null variable throws before the factory is checked.
			this.WrappedObject = variable ?? throw new ArgumentNullException(nameof(variable));

			if (variablePropertyInfoFactory == null)
			{
				throw new ArgumentNullException(nameof(variablePropertyInfoFactory));
			}

			// Unlike the scalar wrappers, no unit, format string, bit mask, range, computation
			// method or limit entries are added.
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateVariableTypePropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateNamePropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateUniqueNamePropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateDescriptionPropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateDisplayNamePropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateDataTypePropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateAddressPropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateAccessibilityPropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateByteOrderPropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateSizeInBytesPropertyInfo());
		}


		#region Interface IPropertyWrapper
		/// <inheritdoc/>
		public IVariable WrappedObject { get; set; }

		/// <inheritdoc/>
		public IEnumerable<PropertyInfoBase<IVariable>> SupportedProperties
		{
			// Exposes the same list instance, not a copy.
			get
			{ return this.supportedProperties; }
		}
		#endregion
	}
}
