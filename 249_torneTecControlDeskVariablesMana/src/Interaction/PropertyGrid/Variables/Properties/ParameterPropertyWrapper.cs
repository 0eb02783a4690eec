/*
 * Collects a fixed list of property descriptors for a scalar variable whose Kind is Parameter, and
 * exposes the variable and the list through IPropertyWrapper<IVariable>. The constructor checks
 * its arguments and the kind before calling the factory, then adds 22 descriptors in a set order
 * that no member changes later. The TypeConverter attribute lets TypeDescriptor resolve
 * PropertyWrapperTypeConverter<IVariable> for this class.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Attributes;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties
{
	/// <summary>
	/// Provides a wrapper for parameter objects.
	/// </summary>
	[TypeConverter(typeof(PropertyWrapperTypeConverter<IVariable>))]
	internal class ParameterPropertyWrapper : IPropertyWrapper<IVariable>
	{
		/// <summary>
		/// Written only by the constructor. Its insertion order is the order in which
		/// SupportedProperties enumerates entries.
		/// </summary>
		private readonly List<PropertyInfoBase<IVariable>> supportedProperties = [];


		/// <summary>
		/// Initializes a new instance of the <see cref="ParameterPropertyWrapper"/> class.
		/// </summary>
		/// <param name="variable">The 'IScalarVariable' that should be wrapped.</param>
		/// <param name="variablePropertyInfoFactory">The variable property info factory.</param>
		public ParameterPropertyWrapper(IScalarVariable variable, IVariablePropertyInfoFactory variablePropertyInfoFactory)
		{
			// A null variable throws before the factory is checked, so the exception names the
			// variable first when both arguments are null.
			this.WrappedObject = variable ?? throw new ArgumentNullException(nameof(variable));

			// WrappedObject is already set at this point, but a throw here means no instance is
			// ever returned.
			if (variablePropertyInfoFactory == null)
			{
				throw new ArgumentNullException(nameof(variablePropertyInfoFactory));
			}

			// A DAQChannelVariable scalar is rejected here; MeasurementPropertyWrapper accepts
			// that kind with the same list.
			if (variable.Kind != VariableKind.Parameter)
			{
				throw new ArgumentException($"The parameter '{nameof(variable)}.{nameof(variable.Kind)}' "
				+ $"doesn't match the expected variable kind: {VariableKind.Parameter}");
			}

			// FormatString is added before Unit, the reverse of MeasurementPropertyWrapper's
			// order. Callers enumerating both wrappers see the two entries swapped.
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateVariableTypePropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateNamePropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateUniqueNamePropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateDescriptionPropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateDisplayNamePropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateFormatStringPropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateUnitPropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateDataTypePropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateAddressPropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateAccessibilityPropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateByteOrderPropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateSizeInBytesPropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateBitMaskPropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateRangePropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateComputationMethodTypePropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateComputationMethodNamePropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateComputationMethodPropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateConversionModePropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateMinWeakPropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateMaxWeakPropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateMinHardPropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateMaxHardPropertyInfo());
		}


		#region Interface IPropertyWrapper
		/// <inheritdoc/>
		public IVariable WrappedObject { get; set; }

		/// <inheritdoc/>
		public IEnumerable<PropertyInfoBase<IVariable>> SupportedProperties
		{
			// Hands out the same list the constructor filled, not a copy.
			get
			{ return this.supportedProperties; }
		}
		#endregion
	}
}
