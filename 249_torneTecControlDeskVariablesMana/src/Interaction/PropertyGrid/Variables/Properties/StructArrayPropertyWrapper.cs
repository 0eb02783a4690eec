/*
 * Collects nine property descriptors for an array variable whose elements are structs, and exposes
 * the array and the list through IPropertyWrapper<IVariable>. The constructor rejects null
 * arguments and arrays whose element type information is not struct type information, then adds
 * the entries once in a set order.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Attributes;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties
{
	/// <summary>
	/// Provides a wrapper for array objects with structure type elements.
	/// </summary>
	[TypeConverter(typeof(PropertyWrapperTypeConverter<IVariable>))]
	internal class StructArrayPropertyWrapper : IPropertyWrapper<IVariable>
	{
		/// <summary>
		/// Filled only in the constructor. SupportedProperties enumerates it in insertion order.
		/// </summary>
		private readonly List<PropertyInfoBase<IVariable>> supportedProperties = [];


		/// <summary>
		/// Initializes a new instance of the <see cref="StructArrayPropertyWrapper"/> class.
		/// </summary>
		/// <param name="array">The <see cref="IArrayVariable"/> that should be wrapped.</param>
		/// <param name="variablePropertyInfoFactory">The variable property info factory.</param>
		public StructArrayPropertyWrapper(IArrayVariable array, IVariablePropertyInfoFactory variablePropertyInfoFactory)
		{
			// A null array throws here before the factory or the type information is examined.
			this.WrappedObject = array ?? throw new ArgumentNullException(nameof(array));

			if (variablePropertyInfoFactory == null)
			{
				throw new ArgumentNullException(nameof(variablePropertyInfoFactory));
			}

			// A null ElementTypeInfo also fails this test, because an is-not pattern matches null.
			// An array of integers, for instance, ends in ArgumentException.
			if (array.TypeInfo.ElementTypeInfo is not IStructTypeInformation)
			{
				throw new ArgumentException($"The parameter '{nameof(array)}' must be a struct array.");
			}

			// These are StructPropertyWrapper's eight entries in the same order, plus Dimensions
			// appended last.
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateVariableTypePropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateNamePropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateUniqueNamePropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateDescriptionPropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateDisplayNamePropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateAddressPropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateAccessibilityPropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateSizeInBytesPropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateDimensionsPropertyInfo());
		}


		#region Interface IPropertyWrapper
		/// <inheritdoc/>
		public IVariable WrappedObject { get; set; }

		/// <inheritdoc/>
		public IEnumerable<PropertyInfoBase<IVariable>> SupportedProperties
		{
			// Returns the constructor's list itself.
			get
			{ return this.supportedProperties; }
		}
		#endregion
	}
}
