/*
 * Collects eight property descriptors for a struct variable and exposes the variable and the list
 * through IPropertyWrapper<IVariable>. Only null arguments are rejected. The entries cover naming,
 * address, accessibility and size; there are no data type or byte order entries.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Attributes;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties
{
	/// <summary>
	/// Provides a wrapper for struct objects.
	/// </summary>
	[TypeConverter(typeof(PropertyWrapperTypeConverter<IVariable>))]
	internal class StructPropertyWrapper : IPropertyWrapper<IVariable>
	{
		/// <summary>
		/// Declared as IList and built with new, but it behaves like the other wrappers' lists:
		/// insertion order is enumeration order.
		/// </summary>
		private readonly IList<PropertyInfoBase<IVariable>> supportedProperties = new List<PropertyInfoBase<IVariable>>();


		/// <summary>
		/// Initializes a new instance of the <see cref="StructPropertyWrapper"/> class.
		/// </summary>
		/// <param name="variable">The <see cref="IStructVariable"/> that should be wrapped.</param>
		/// <param name="variablePropertyInfoFactory">The variable property info factory.</param>
		public StructPropertyWrapper(IStructVariable variable, IVariablePropertyInfoFactory variablePropertyInfoFactory)
		{
			// A null variable throws before the factory is checked.
			this.WrappedObject = variable ?? throw new ArgumentNullException(nameof(variable));

			if (variablePropertyInfoFactory == null)
			{
				throw new ArgumentNullException(nameof(variablePropertyInfoFactory));
			}

			// The same first eight entries, in the same order, as StructArrayPropertyWrapper,
			// which adds Dimensions after them.
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateVariableTypePropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateNamePropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateUniqueNamePropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateDescriptionPropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateDisplayNamePropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateAddressPropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateAccessibilityPropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateSizeInBytesPropertyInfo());
		}


		#region Interface IPropertyWrapper
		/// <inheritdoc/>
		public IVariable WrappedObject { get; set; }

		/// <inheritdoc/>
		public IEnumerable<PropertyInfoBase<IVariable>> SupportedProperties
		{
			// Returns the list the constructor filled, not a copy.
			get
			{ return this.supportedProperties; }
		}
		#endregion
	}
}
